/*
 * Exposes three Java classes to C# through JNI so managed code can read and construct them: the
 * AccessoryPinEvent enum, DefaultDisplayUpdateSupport, and its subclass
 * DefaultPINDisplayUpdateSupport. Each class keeps one static JniPeerMembers cache, keyed by its
 * Java class name, and every getter, constructor and static call goes through that cache using a
 * "name.signature" id. Values coming from Java arrive as local references, which GetObject or
 * GetArray wrap and take over. For the two support classes, Java can also call into C#: a
 * registration handler hands the runtime a cached delegate, and that delegate forwards the call to
 * the virtual managed property, so a C# override answers Java callers.
 */
#pragma warning disable 1591

namespace IO.Brasalix.Shared.Accessories.Events {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/events/AccessoryPinEvent", DoNotGenerateAcw=true)]
	public sealed class AccessoryPinEvent : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']/field[@name='DIGITS_CHANGED']"
		[Register ("DIGITS_CHANGED")]

			public static IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent? DigitsChanged {
			get {
				const string __id = "DIGITS_CHANGED.Lio/brasalix/shared/accessories/events/AccessoryPinEvent;";
				// The id joins the Java field name to its type descriptor, and the cache resolves
				// the static field from it on the Java class. If the Java side renames the field
				// or changes its type, the lookup fails at run time, not at compile time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the field value's local reference to the wrapper, so the
				// caller never deletes it. Each read goes back through JNI, so repeated reads of
				// the property each cost a field access.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']/field[@name='ENTRY_COMPLETED']"
		[Register ("ENTRY_COMPLETED")]

			public static IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent? EntryCompleted {
			get {
				const string __id = "ENTRY_COMPLETED.Lio/brasalix/shared/accessories/events/AccessoryPinEvent;";
				// The field is read from the shared _members cache just as DigitsChanged is; only
				// the field name in the id differs.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']/field[@name='ENTRY_ERROR']"
		[Register ("ENTRY_ERROR")]

			public static IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent? EntryError {
			get {
				const string __id = "ENTRY_ERROR.Lio/brasalix/shared/accessories/events/AccessoryPinEvent;";
				// A null __v result would throw here before GetObject runs, so the getter assumes
				// the Java enum still declares this constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']/field[@name='INCORRECT']"
		[Register ("INCORRECT")]

			public static IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent? Incorrect {
			get {
				const string __id = "INCORRECT.Lio/brasalix/shared/accessories/events/AccessoryPinEvent;";
				// The id has to match the Java field exactly, including the case of the constant
				// name.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']/field[@name='LAST_TRY']"
		[Register ("LAST_TRY")]

			public static IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent? LastTry {
			get {
				const string __id = "LAST_TRY.Lio/brasalix/shared/accessories/events/AccessoryPinEvent;";
				// The wrapper is built from a local reference taken over by TransferLocalRef, so
				// calling the getter in a loop does not pile up unreleased local references.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']/field[@name='OK']"
		[Register ("OK")]

			public static IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent? Ok {
			get {
				const string __id = "OK.Lio/brasalix/shared/accessories/events/AccessoryPinEvent;";
				// The getter has no local state, so every call reads the current Java static field
				// through _members.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]

			public static IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent? Unknown {
			get {
				const string __id = "UNKNOWN.Lio/brasalix/shared/accessories/events/AccessoryPinEvent;";
				// The pattern is the same as the other constants; a new Java constant needs its
				// own property with a matching id to be reachable from C#.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
			get {
				// The result is the class handle held by _members, not a new reference, so callers
				// must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once when the type initializes. It pairs the Java class name with this managed
		/// type, and every field, method and peer lookup in the class uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/shared/accessories/events/AccessoryPinEvent", typeof (AccessoryPinEvent));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base peer this class's member cache, so calls routed through the base
			// resolve against this Java class.
			get { return _members; }
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that this binding level covers; the base peer uses it
			// together with ThresholdType when it sets up calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; both come from the same _members
			// instance, so they always agree.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference, which is how the static getters, ValueOf and
		/// Values turn handles into C# objects. Nothing here creates a new Java enum constant.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		internal AccessoryPinEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/accessories/events/AccessoryPinEvent;", "")]
		public static unsafe IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent? ValueOf (string? p0)
		{
			// Turns the C# string into a Java string local reference. A null p0 is passed on as a
			// null Java argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for each Java parameter. The buffer lives only for this call and holds
				// the raw string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the enum's static valueOf. If no constant has that exact name, Java throws
				// and the error surfaces here as an exception, so the return line is never
				// reached.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/accessories/events/AccessoryPinEvent;", __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string's local reference is always
				// released; local references are limited per native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.events']/class[@name='AccessoryPinEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/shared/accessories/events/AccessoryPinEvent;", "")]
		public static unsafe IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent?[]? Values ()
		{
			// Calls Java values(), copies the returned Java array into a managed array of
			// wrappers, and releases the array's local reference through TransferLocalRef.
			return (IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/shared/accessories/events/AccessoryPinEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Brasalix.Shared.Accessories.Events.AccessoryPinEvent));
		}
	}
}

namespace IO.Brasalix.Shared.Accessories.Displayupdate {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.displayupdate']/class[@name='DefaultDisplayUpdateSupport']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/displayupdate/DefaultDisplayUpdateSupport", DoNotGenerateAcw=true)]
	public class DefaultDisplayUpdateSupport : global::Java.Lang.Object, global::IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupport {
		/// <summary>
		/// Holds the delegate that Java calls for getAccessory. Keeping it in a static field stops
		/// it from being garbage-collected while native code still points at it.
		/// </summary>
		static Delegate? cb_getAccessory;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Accessory, so the runtime asks for this handler when
		/// it registers natives for a managed subclass. Creation is lazy and has no lock; if two
		/// threads race, each builds an equivalent delegate and either one works.
		/// </summary>
		static Delegate GetGetAccessoryHandler ()
		{
			if (cb_getAccessory is null)
				cb_getAccessory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessory);
			return cb_getAccessory;
		}

		static IntPtr n_GetAccessory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The
			// null-forgiving operator assumes a managed peer exists for that Java object.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Displayupdate.DefaultDisplayUpdateSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a C# override supply the value. ToLocalJniHandle
			// returns a new local reference for Java to own, and a null accessory becomes a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Accessory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching role as cb_getAccessory, but for getTransaction.
		/// </summary>
		static Delegate? cb_getTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Transaction; it builds the delegate on
		/// the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetTransactionHandler ()
		{
			if (cb_getTransaction is null)
				cb_getTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransaction);
			return cb_getTransaction;
		}

		static IntPtr n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java instance without taking ownership of the
			// caller's reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Displayupdate.DefaultDisplayUpdateSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual Transaction getter runs here, so an override decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Transaction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed to this Java class only; the subclass keeps a separate cache so that its calls
		/// resolve against its own class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/shared/accessories/displayupdate/DefaultDisplayUpdateSupport", typeof (DefaultDisplayUpdateSupport));

		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref and returns this class's handle from _members; callers
				// must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base peer at this class's member cache.
			get { return _members; }
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class as the Java class the binding covers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that belongs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. It is protected so that subclasses and the
		/// runtime can build peers without running the Java constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		protected DefaultDisplayUpdateSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.accessories.displayupdate']/class[@name='DefaultDisplayUpdateSupport']/constructor[@name='DefaultDisplayUpdateSupport' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[Register (".ctor", "(Lio/brasalix/accessories/Accessory;)V", "")]
		public unsafe DefaultDisplayUpdateSupport (global::IO.Brasalix.Accessories.IAccessory? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the peer was attached while the Java side was being
			// built, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null accessory becomes a null Java argument. A non-null one is cast to
				// Java.Lang.Object, so it has to be a Java-backed implementation or the cast
				// throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type, so a managed subclass is created as its own Java class
				// and not as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/accessories/Accessory;)V", ((object) this).GetType (), __args);
				// The handle is set before the Java constructor runs, so callbacks made during
				// construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/accessories/Accessory;)V", this, __args);
			} finally {
				// The args buffer holds only p0's raw handle, so p0 is kept alive until the JNI
				// calls have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		public virtual unsafe global::IO.Brasalix.Accessories.IAccessory? Accessory {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.displayupdate']/class[@name='DefaultDisplayUpdateSupport']/method[@name='getAccessory' and count(parameter)=0]"
			[Register ("getAccessory", "()Lio/brasalix/accessories/Accessory;", "GetGetAccessoryHandler")]
			get {
				const string __id = "getAccessory.()Lio/brasalix/accessories/Accessory;";
				try {
					// A virtual invocation, so a Java subclass's override of getAccessory is
					// honored. The local reference in the result is handed to GetObject.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.IAccessory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::IO.Brasalix.Transactions.ITransaction? Transaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.displayupdate']/class[@name='DefaultDisplayUpdateSupport']/method[@name='getTransaction' and count(parameter)=0]"
			[Register ("getTransaction", "()Lio/brasalix/transactions/Transaction;", "GetGetTransactionHandler")]
			get {
				const string __id = "getTransaction.()Lio/brasalix/transactions/Transaction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as the transaction interface; a null Java result
					// comes back as null.
					return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.displayupdate']/class[@name='DefaultPINDisplayUpdateSupport']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/displayupdate/DefaultPINDisplayUpdateSupport", DoNotGenerateAcw=true)]
	public class DefaultPINDisplayUpdateSupport : global::IO.Brasalix.Shared.Accessories.Displayupdate.DefaultDisplayUpdateSupport, global::IO.Brasalix.Accessories.Displayupdate.IPINDisplayUpdateSupport {
		/// <summary>
		/// Holds the delegate for getPinInformation so it outlives native registration.
		/// </summary>
		static Delegate? cb_getPinInformation;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PinInformation and built lazily, like the base class
		/// handlers.
		/// </summary>
		static Delegate GetGetPinInformationHandler ()
		{
			if (cb_getPinInformation is null)
				cb_getPinInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinInformation);
			return cb_getPinInformation;
		}

		static IntPtr n_GetPinInformation (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses this subclass type, so the Java object must be backed by
			// DefaultPINDisplayUpdateSupport or a subclass of it.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Displayupdate.DefaultPINDisplayUpdateSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual PinInformation property and gives Java a fresh local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.PinInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the base class cache, so the constructor and getter here resolve against
		/// the PIN class's Java members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/shared/accessories/displayupdate/DefaultPINDisplayUpdateSupport", typeof (DefaultPINDisplayUpdateSupport));

		internal static new IntPtr class_ref {
			get {
				// Hides the inherited class_ref and returns this subclass's class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base-class logic use the subclass's member cache for this object.
			get { return _members; }
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the PIN class as the binding's Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that goes with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains to the base wrapping constructor, so the Java reference is attached once and
		/// neither Java constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		protected DefaultPINDisplayUpdateSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't annotate generated JNI handlers")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.accessories.displayupdate']/class[@name='DefaultPINDisplayUpdateSupport']/constructor[@name='DefaultPINDisplayUpdateSupport' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.paymentdetails.PinInformation']]"
		[Register (".ctor", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/paymentdetails/PinInformation;)V", "")]
		public unsafe DefaultPINDisplayUpdateSupport (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Paymentdetails.IPinInformation? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the base constructor: the base call passes IntPtr.Zero, so
			// normally this is reached with no handle yet.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null accessory is sent as a null Java argument; a non-null one must be a Java
				// peer for the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The PIN information follows the same rule as the accessory, and the slot order
				// matches the constructor signature.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the two-argument signature of the PIN class, not the base signature, so the
				// Java subclass constructor is the one chosen.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/accessories/Accessory;Lio/brasalix/paymentdetails/PinInformation;)V", ((object) this).GetType (), __args);
				// The handle is attached before construction finishes, so callbacks during the
				// Java constructor can reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/accessories/Accessory;Lio/brasalix/paymentdetails/PinInformation;)V", this, __args);
			} finally {
				// Both arguments are kept alive while only their raw handles sit in the args
				// buffer.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		public virtual unsafe global::IO.Brasalix.Paymentdetails.IPinInformation? PinInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.displayupdate']/class[@name='DefaultPINDisplayUpdateSupport']/method[@name='getPinInformation' and count(parameter)=0]"
			[Register ("getPinInformation", "()Lio/brasalix/paymentdetails/PinInformation;", "GetGetPinInformationHandler")]
			get {
				const string __id = "getPinInformation.()Lio/brasalix/paymentdetails/PinInformation;";
				try {
					// A virtual call on the PIN class's cache returns the PIN information; a null
					// Java result becomes null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Brasalix.Paymentdetails.IPinInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

#pragma warning restore 1591
