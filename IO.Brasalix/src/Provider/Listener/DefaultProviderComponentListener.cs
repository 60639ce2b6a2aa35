/*
 * Exposes a Java listener class for provider events to .NET: accessory state changes, display
 * updates and transaction state changes. Each event has a public virtual method that forwards .NET
 * calls to Java, a static n_ callback that turns Java's call into a call to that virtual method,
 * and a getter that builds the callback delegate once and caches it. All of them resolve JNI
 * members through the shared _members. The display update differs from the others because its
 * string array is copied across the boundary in both directions, so element changes made by either
 * side become visible to the other. Construction either adopts an existing handle or creates the
 * Java object in two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace IO.Brasalix.Provider.Listener {

	/// <summary>
	/// Binds to the existing Java class; DoNotGenerateAcw=true suppresses a separate Java wrapper
	/// for this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/provider/listener/DefaultProviderComponentListener", DoNotGenerateAcw=true)]
	public class DefaultProviderComponentListener : global::Java.Lang.Object, global::IO.Brasalix.Provider.Listener.IProviderComponentListener {
		/// <summary>
		/// Returns the JNI class handle cached by _members, the same handle ThresholdClass gives.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for the type; the constructors, the forwarding methods and the callbacks
		/// all look up their JNI method IDs here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "Type reference necessary to get an instance of this Type.")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/provider/listener/DefaultProviderComponentListener", typeof (global::IO.Brasalix.Provider.Listener.DefaultProviderComponentListener));

		/// <summary>
		/// Lets the Java.Lang.Object base resolve members against this class's _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to decide whether calls into Java are dispatched virtually or go
		/// directly to this class's Java method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the reference is taken over.
		/// </summary>
		protected DefaultProviderComponentListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DefaultProviderComponentListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is bound, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
		
			// SetHandle runs between start and finish so the managed and Java objects are linked
			// before a subclass's Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily filled cache for the onAccessoryStateChange callback delegate.
		/// </summary>
		static Delegate? cb_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime through the name in the Register attribute; CreateDelegate wraps
		/// the callback so exceptions are handled before returning to Java.
		/// </summary>
		static Delegate GetOnAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_Handler ()
		{
			if (cb_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_ is null)
				cb_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_);
			return cb_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_;
		}

		/// <summary>
		/// Wraps the accessory and state handles without taking ownership, since they belong to the
		/// Java caller, then calls the virtual method so overrides run.
		/// </summary>
		static void n_OnAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Provider.Listener.DefaultProviderComponentListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.DefaultProviderComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.AccessoryState? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessoryStateChange (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled cache for the onDisplayUpdate callback delegate.
		/// </summary>
		static Delegate? cb_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_;
#pragma warning disable 0169
		static Delegate GetOnDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_Handler ()
		{
			if (cb_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_ is null)
				cb_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_);
			return cb_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_;
		}

		/// <summary>
		/// GetArray copies the Java String[] into a new managed string[], or gives null for a null
		/// handle. The override works on that copy, so CopyArray afterwards writes its elements
		/// back to the Java array. For example, if Java passes ["a","b"] and the override sets
		/// p0[1]="c", Java then sees ["a","c"]. The array reference itself cannot be replaced.
		/// </summary>
		static void n_OnDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Brasalix.Provider.Listener.DefaultProviderComponentListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.DefaultProviderComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::IO.Brasalix.Accessories.Displayupdate.DisplayUpdateType? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Displayupdate.DisplayUpdateType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupport? p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupport> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayUpdate (p0!, p1!, p2!);
			// The write-back is skipped when Java passed null, because then there is no array to
			// copy into.
			if (p0 is not null) JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled cache for the onTransactionStateChange callback delegate.
		/// </summary>
		static Delegate? cb_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z;
#pragma warning disable 0169
		static Delegate GetOnTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_ZHandler ()
		{
			if (cb_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z is null)
				cb_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z);
			return cb_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a bool and is passed through; the transaction and
		/// state handles are wrapped without taking ownership.
		/// </summary>
		static void n_OnTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::IO.Brasalix.Provider.Listener.DefaultProviderComponentListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.DefaultProviderComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactions.TransactionState? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionStateChange (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onAccessoryStateChange; null arguments are sent as Java null. A managed
		/// subclass reaches the Java implementation non-virtually, so calling base from an override
		/// does not recurse.
		/// </summary>
		[Register ("onAccessoryStateChange", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryState;)V", "GetOnAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_Handler")]
		public virtual unsafe void OnAccessoryStateChange (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Accessories.AccessoryState? p1)
		{
			const string __id = "onAccessoryStateChange.(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The IAccessory must derive from Java.Lang.Object, otherwise this cast throws.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls the Java onDisplayUpdate with a Java copy of p0, then copies the Java array's
		/// elements back into p0. Changes Java makes to elements therefore show up in the caller's
		/// array once this returns.
		/// </summary>
		[Register ("onDisplayUpdate", "([Ljava/lang/String;Lio/brasalix/accessories/displayupdate/DisplayUpdateType;Lio/brasalix/accessories/displayupdate/DisplayUpdateSupport;)V", "GetOnDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_Handler")]
		public virtual unsafe void OnDisplayUpdate (string?[]? p0, global::IO.Brasalix.Accessories.Displayupdate.DisplayUpdateType? p1, global::IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupport? p2)
		{
			const string __id = "onDisplayUpdate.([Ljava/lang/String;Lio/brasalix/accessories/displayupdate/DisplayUpdateType;Lio/brasalix/accessories/displayupdate/DisplayUpdateSupport;)V";
			// Creates a new Java array holding p0's strings before the try, so if creation fails
			// there is nothing to release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release of the local reference happen only for a non-null
				// p0; the reference is deleted after the copy because the copy reads from it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps all three wrappers reachable until the Java call and the copy-back are
				// done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Calls the Java onTransactionStateChange; the bool goes straight into its argument slot,
		/// and the two object arguments become handles or Java null.
		/// </summary>
		[Register ("onTransactionStateChange", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionState;Z)V", "GetOnTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_ZHandler")]
		public virtual unsafe void OnTransactionStateChange (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Transactions.TransactionState? p1, bool p2)
		{
			const string __id = "onTransactionStateChange.(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionState;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need keeping alive; the bool was passed by value.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
