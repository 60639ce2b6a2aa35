/*
 * Binds a Java object that holds process-tracking flags: three read/write boolean properties for
 * card, non-card and accessory processes, a read-only IsOngoing, and Reset. Every accessor
 * forwards to the matching Java method through the shared _members table, so the flag values live
 * only in the Java object and each read or write is a JNI call. When a .NET subclass overrides
 * these virtual members, Java calls reach the override through the static n_ methods that the
 * Register attributes name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactionprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='ProcessTracker']"
	[global::Android.Runtime.Register ("io/brasalix/shared/transactionprovider/ProcessTracker", DoNotGenerateAcw=true)]
	public class ProcessTracker : global::Java.Lang.Object {
		/// <summary>
		/// Resolves this Java class by its JNI name and caches the method IDs used by every
		/// accessor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactionprovider/ProcessTracker", typeof (ProcessTracker));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference.
		/// </summary>
		protected ProcessTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='ProcessTracker']/constructor[@name='ProcessTracker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProcessTracker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, for example during activation
			// from Java, so no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";


			// The constructor signature is ()V, so null is passed as the argument list. SetHandle
			// binds the peer before FinishCreateInstance, so Java callbacks during construction
			// reach this object.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null	);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_isAccessoryProcessOngoing;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's isAccessoryProcessOngoing once and caches it. The runtime
		/// asks for it only when a .NET subclass overrides the getter.
		/// </summary>
		static Delegate GetIsAccessoryProcessOngoingHandler ()
		{
			if (cb_isAccessoryProcessOngoing == null)
				cb_isAccessoryProcessOngoing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccessoryProcessOngoing);
			return cb_isAccessoryProcessOngoing;
		}

		static bool n_IsAccessoryProcessOngoing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone; the virtual getter, or its
			// override, supplies the jboolean result.
			global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AccessoryProcessOngoing;
		}
#pragma warning restore 0169

		static Delegate? cb_setAccessoryProcessOngoing_Z;
#pragma warning disable 0169
		static Delegate GetSetAccessoryProcessOngoing_ZHandler ()
		{
			if (cb_setAccessoryProcessOngoing_Z == null)
				cb_setAccessoryProcessOngoing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAccessoryProcessOngoing_Z);
			return cb_setAccessoryProcessOngoing_Z;
		}

		static void n_SetAccessoryProcessOngoing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// p0 arrives already converted from jboolean and is passed to the virtual setter, so
			// an override sees the value Java set.
			global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessoryProcessOngoing = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='ProcessTracker']/method[@name='isAccessoryProcessOngoing' and count(parameter)=0]"
		public virtual unsafe bool AccessoryProcessOngoing {
			// The getter goes through isAccessoryProcessOngoing, not through a field, so a Java
			// override of that method decides the value.
			[Register ("isAccessoryProcessOngoing", "()Z", "GetIsAccessoryProcessOngoingHandler")]
			get {
				const string __id = "isAccessoryProcessOngoing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAccessoryProcessOngoing", "(Z)V", "GetSetAccessoryProcessOngoing_ZHandler")]
			set {
				const string __id = "setAccessoryProcessOngoing.(Z)V";
				// The one-slot argument buffer lives on the stack only for this call. For a .NET
				// subclass the Java setter is called non-virtually, so
				// base.AccessoryProcessOngoing inside an override does not loop back into itself.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isCardProcessOngoing;
#pragma warning disable 0169
		static Delegate GetIsCardProcessOngoingHandler ()
		{
			if (cb_isCardProcessOngoing == null)
				cb_isCardProcessOngoing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCardProcessOngoing);
			return cb_isCardProcessOngoing;
		}

		static bool n_IsCardProcessOngoing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CardProcessOngoing;
		}
#pragma warning restore 0169

		static Delegate? cb_setCardProcessOngoing_Z;
#pragma warning disable 0169
		static Delegate GetSetCardProcessOngoing_ZHandler ()
		{
			if (cb_setCardProcessOngoing_Z == null)
				cb_setCardProcessOngoing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCardProcessOngoing_Z);
			return cb_setCardProcessOngoing_Z;
		}

		static void n_SetCardProcessOngoing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CardProcessOngoing = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='ProcessTracker']/method[@name='isCardProcessOngoing' and count(parameter)=0]"
		public virtual unsafe bool CardProcessOngoing {
			// Same Java getter and setter pair as AccessoryProcessOngoing, bound to
			// isCardProcessOngoing and setCardProcessOngoing.
			[Register ("isCardProcessOngoing", "()Z", "GetIsCardProcessOngoingHandler")]
			get {
				const string __id = "isCardProcessOngoing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCardProcessOngoing", "(Z)V", "GetSetCardProcessOngoing_ZHandler")]
			set {
				const string __id = "setCardProcessOngoing.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isOngoing;
#pragma warning disable 0169
		static Delegate GetIsOngoingHandler ()
		{
			if (cb_isOngoing == null)
				cb_isOngoing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOngoing);
			return cb_isOngoing;
		}

		static bool n_IsOngoing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOngoing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='ProcessTracker']/method[@name='isOngoing' and count(parameter)=0]"
		public virtual unsafe bool IsOngoing {
			// Read-only here: only Java's isOngoing is bound, so how this value follows from the
			// other flags is decided in the Java object.
			[Register ("isOngoing", "()Z", "GetIsOngoingHandler")]
			get {
				const string __id = "isOngoing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isNonCardProcessOngoing;
#pragma warning disable 0169
		static Delegate GetIsNonCardProcessOngoingHandler ()
		{
			if (cb_isNonCardProcessOngoing == null)
				cb_isNonCardProcessOngoing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonCardProcessOngoing);
			return cb_isNonCardProcessOngoing;
		}

		static bool n_IsNonCardProcessOngoing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NonCardProcessOngoing;
		}
#pragma warning restore 0169

		static Delegate? cb_setNonCardProcessOngoing_Z;
#pragma warning disable 0169
		static Delegate GetSetNonCardProcessOngoing_ZHandler ()
		{
			if (cb_setNonCardProcessOngoing_Z == null)
				cb_setNonCardProcessOngoing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNonCardProcessOngoing_Z);
			return cb_setNonCardProcessOngoing_Z;
		}

		static void n_SetNonCardProcessOngoing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NonCardProcessOngoing = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='ProcessTracker']/method[@name='isNonCardProcessOngoing' and count(parameter)=0]"
		public virtual unsafe bool NonCardProcessOngoing {
			// Same pattern again, bound to isNonCardProcessOngoing and setNonCardProcessOngoing.
			[Register ("isNonCardProcessOngoing", "()Z", "GetIsNonCardProcessOngoingHandler")]
			get {
				const string __id = "isNonCardProcessOngoing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNonCardProcessOngoing", "(Z)V", "GetSetNonCardProcessOngoing_ZHandler")]
			set {
				const string __id = "setNonCardProcessOngoing.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's reset to n_Reset when a .NET subclass overrides Reset; the delegate is
		/// created once.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Reset, so a .NET override runs when Java resets the tracker.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='ProcessTracker']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Which flags change is decided by the Java reset method; nothing is cleared on
				// the .NET side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
