/*
 * Lets managed code use a Java payment-details class through JNI. Managed calls reach the Java
 * object through the shared static `_members`, which looks up methods by the "name.signature"
 * string held in each `__id`. Calls that start in Java come back through the static `n_`
 * callbacks, which find the managed peer and call its virtual member, so a managed subclass can
 * override the Java methods. There are five such Java methods: two getter and setter pairs and a
 * merge. Each has a lazily cached delegate field, a `Get...Handler` that builds that delegate, and
 * an `n_` callback.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Paymentdetails {
	/// <summary>
	/// Maps this managed type to the named Java class. `DoNotGenerateAcw = true` means no Android
	/// callable wrapper is made for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/brasalix/shared/paymentdetails/PaymentDetailsMagstripeWrapper",
	                                           DoNotGenerateAcw = true)]
	public class PaymentDetailsMagstripeWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from `_members`. `new` hides the base class's member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base `Java.Lang.Object` this class's peer members, so its calls go to this
			// Java type and not to `java.lang.Object`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, tells the binding runtime which Java class and
			// managed type this wrapper layer stands for when it chooses how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. `transfer` says
		/// whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected PaymentDetailsMagstripeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/shared/paymentdetails/DefaultPaymentDetails;)V", "")]
		public unsafe PaymentDetailsMagstripeWrapper (global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle. A non-zero handle here means the Java
			// side already created this peer and is activating it, so a second Java object must
			// not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java sees as null.
				__args[0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// `StartCreateInstance` allocates the Java object, using `GetType()` so that a
				// subclass gets its own Java type. `SetHandle` then binds the returned local
				// reference to this wrapper. `FinishCreateInstance` runs the Java constructor
				// last, so any callback made during construction can already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/shared/paymentdetails/DefaultPaymentDetails;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/shared/paymentdetails/DefaultPaymentDetails;)V", this, __args);
			} finally {
				// Keeps `p0`'s wrapper, and with it the handle passed in `__args`, alive until JNI
				// has finished using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same creation sequence as the first constructor. The cast to `Java.Lang.Object` requires
		/// any `IPaymentDetails` implementation passed here to derive from it; otherwise the cast
		/// throws `InvalidCastException`.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/paymentdetails/PaymentDetails;)V", "")]
		public unsafe PaymentDetailsMagstripeWrapper (global::IO.Brasalix.Paymentdetails.IPaymentDetails? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/paymentdetails/PaymentDetails;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/paymentdetails/PaymentDetails;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cached after it is first built, so every registration reuses one instance.
		/// </summary>
		static Delegate? cb_getMagstripeInformation;

		#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's `Register` attribute. The runtime calls it when it binds native
		/// methods for a managed subclass that overrides `MagstripeInformation`.
		/// `JNINativeWrapper.CreateDelegate` wraps the callback so that a managed exception is
		/// passed on to Java.
		/// </summary>
		static Delegate GetGetMagstripeInformationHandler()
		{
			if (cb_getMagstripeInformation == null)
				cb_getMagstripeInformation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMagstripeInformation);
			return cb_getMagstripeInformation;
		}

		private static IntPtr n_GetMagstripeInformation (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns `native__this`, so the wrapper lookup uses `DoNotTransfer` and does not
			// delete the reference.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsMagstripeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which may be overridden, and returns a new local reference for
			// Java to use. A null value becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MagstripeInformation);
		}
		#pragma warning restore 0169

		static Delegate? cb_setMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_;

		#pragma warning disable 0169
		static Delegate GetSetMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_Handler()
		{
			if (cb_setMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_ == null)
				cb_setMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_);
			return cb_setMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_;
		}

		private static void n_SetMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither incoming handle is owned by this callback. A zero `native_p0` gives a null
			// `p0` despite the `!`.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsMagstripeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MagstripeInformation = p0;
		}
		#pragma warning restore 0169

		public virtual unsafe global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation MagstripeInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsMagstripeWrapper']/method[@name='getMagstripeInformation' and count(parameter)=0]"
			[Register ("getMagstripeInformation", "()Lio/brasalix/shared/paymentdetails/MagstripeInformation;", "GetGetMagstripeInformationHandler")]
			get {
				const string __id = "getMagstripeInformation.()Lio/brasalix/shared/paymentdetails/MagstripeInformation;";
				try {
					// The getter takes no Java arguments, so null is passed in place of an
					// argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets the wrapper take over the returned local reference
					// and release it.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsMagstripeWrapper']/method[@name='setMagstripeInformation' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.paymentdetails.MagstripeInformation']]"
			[Register ("setMagstripeInformation", "(Lio/brasalix/shared/paymentdetails/MagstripeInformation;)V", "GetSetMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_Handler")]
			set {
				const string __id = "setMagstripeInformation.(Lio/brasalix/shared/paymentdetails/MagstripeInformation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value`'s handle valid until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSchemeName;

		#pragma warning disable 0169
		/// <summary>
		/// Built only when the runtime binds an override of `SchemeName`'s getter.
		/// </summary>
		static Delegate GetGetSchemeNameHandler()
		{
			if (cb_getSchemeName == null)
				cb_getSchemeName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSchemeName);
			return cb_getSchemeName;
		}

		private static IntPtr n_GetSchemeName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsMagstripeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `NewString` makes a Java string local reference for Java to receive. A null
			// `SchemeName` gives a zero handle.
			return JNIEnv.NewString (__this.SchemeName);
		}
		#pragma warning restore 0169

		static Delegate? cb_setSchemeName_Ljava_lang_String_;

		#pragma warning disable 0169
		static Delegate GetSetSchemeName_Ljava_lang_String_Handler()
		{
			if (cb_setSchemeName_Ljava_lang_String_ == null)
				cb_setSchemeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetSchemeName_Ljava_lang_String_);
			return cb_setSchemeName_Ljava_lang_String_;
		}

		private static void n_SetSchemeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsMagstripeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a .NET string. The handle is not owned here, so it is
			// not deleted.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SchemeName = p0;
		}
		#pragma warning restore 0169

		public virtual unsafe string? SchemeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsMagstripeWrapper']/method[@name='getSchemeName' and count(parameter)=0]"
			[Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler")]
			get {
				const string __id = "getSchemeName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is converted to a .NET string and then released
					// because of `TransferLocalRef`.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsMagstripeWrapper']/method[@name='setSchemeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSchemeName", "(Ljava/lang/String;)V", "GetSetSchemeName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSchemeName.(Ljava/lang/String;)V";
				// The Java string is created before the call so it can be passed as an argument.
				// It is deleted in `finally`, so no local reference leaks even if the call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference does not affect a copy of the string that the
					// Java setter may have kept.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_mergeWithPaymentDetailsMagstripeWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsMagstripeWrapper_;

		#pragma warning disable 0169
		static Delegate GetMergeWithPaymentDetailsMagstripeWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsMagstripeWrapper_Handler()
		{
			// Same lazy caching as the other handlers, used when a subclass overrides the merge
			// method.
			if (cb_mergeWithPaymentDetailsMagstripeWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsMagstripeWrapper_ == null)
				cb_mergeWithPaymentDetailsMagstripeWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsMagstripeWrapper_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_MergeWithPaymentDetailsMagstripeWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsMagstripeWrapper_);
			return cb_mergeWithPaymentDetailsMagstripeWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsMagstripeWrapper_;
		}

		private static void n_MergeWithPaymentDetailsMagstripeWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsMagstripeWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsMagstripeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is looked up without ownership. A zero handle reaches the override as
			// null.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsMagstripeWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MergeWithPaymentDetailsMagstripeWrapper (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsMagstripeWrapper']/method[@name='mergeWithPaymentDetailsMagstripeWrapper' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.paymentdetails.PaymentDetailsMagstripeWrapper']]"
		[Register ("mergeWithPaymentDetailsMagstripeWrapper", "(Lio/brasalix/shared/paymentdetails/PaymentDetailsMagstripeWrapper;)V", "GetMergeWithPaymentDetailsMagstripeWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsMagstripeWrapper_Handler")]
		public virtual unsafe void MergeWithPaymentDetailsMagstripeWrapper (global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsMagstripeWrapper? p0)
		{
			// Forwards to the Java merge method. Any merging happens on the Java side.
			const string __id = "mergeWithPaymentDetailsMagstripeWrapper.(Lio/brasalix/shared/paymentdetails/PaymentDetailsMagstripeWrapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing a null `p0` sends a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built once from the Java class name and this managed type. It resolves and caches the
		/// method IDs for every `__id` string that this class's members use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/PaymentDetailsMagstripeWrapper", typeof (PaymentDetailsMagstripeWrapper));
	}
}
