/*
 * Wraps a Java tip step, one of the ITransactionProcessParametersStep kinds that can appear in a
 * parameters object's Steps set. From C# a caller can read or set the suggested tip amount and
 * read the step's type. Each accessor forwards to the Java getter or setter of the same name
 * through the static _members table, so the value always lives in the Java object. The n_ methods
 * carry calls the other way when a managed subclass overrides a member. The public constructor
 * makes a new Java step directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider.Processparameters.Steps {
	/// <summary>
	/// <para>This type defines how to ask the customer for entering a tip for the merchant during the transaction process.</para>
	/// </summary>
	/// <remarks>
	/// <para>This type defines how to ask the customer for entering a tip for the merchant during the transaction process.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/processparameters/steps/AskForTipParametersStep", DoNotGenerateAcw=true)]
	public partial class AskForTipParametersStep : global::Java.Lang.Object, global::Java.IO.ISerializable, global::IO.Brasalix.Transactionprovider.Processparameters.Steps.ITransactionProcessParametersStep {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java step that already exists, such as one read out of a Steps set; transfer
		/// decides who owns the reference.
		/// </summary>
		protected AskForTipParametersStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AskForTipParametersStep () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass get a matching Java counterpart; the local
				// reference is then adopted by SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getSuggestedAmount callback from Java, built once and reused.
		/// </summary>
		static Delegate? cb_getSuggestedAmount;
#pragma warning disable 0169
		static Delegate GetGetSuggestedAmountHandler ()
		{
			if (cb_getSuggestedAmount is not null)
				return cb_getSuggestedAmount;
			cb_getSuggestedAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuggestedAmount);
			return cb_getSuggestedAmount;
		}

		/// <summary>
		/// Java calls this to reach a managed override of the getter; the amount goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetSuggestedAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.Steps.AskForTipParametersStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SuggestedAmount);
		}
#pragma warning restore 0169

		static Delegate? cb_setSuggestedAmount_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetSuggestedAmount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setSuggestedAmount_Ljava_math_BigDecimal_ is not null)
				return cb_setSuggestedAmount_Ljava_math_BigDecimal_;
			cb_setSuggestedAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuggestedAmount_Ljava_math_BigDecimal_);
			return cb_setSuggestedAmount_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Java calls this to reach a managed override of the setter; the amount is wrapped without
		/// taking Java's reference.
		/// </summary>
		static void n_SetSuggestedAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.Steps.AskForTipParametersStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SuggestedAmount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// No value is stored on the managed side: every get or set crosses JNI, so a change made
		/// in Java shows on the next read.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal SuggestedAmount {
			[Register ("getSuggestedAmount", "()Ljava/math/BigDecimal;", "GetGetSuggestedAmountHandler")]
			get {
				const string __id = "getSuggestedAmount.()Ljava/math/BigDecimal;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setSuggestedAmount", "(Ljava/math/BigDecimal;)V", "GetSetSuggestedAmount_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setSuggestedAmount.(Ljava/math/BigDecimal;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference; what the step does with
					// it is left to the Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the BigDecimal reachable until setSuggestedAmount returns, so its
					// handle stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getType callback from Java.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is not null)
				return cb_getType;
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.Steps.AskForTipParametersStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Tells which kind of step this is, so code walking a Steps set can tell it apart from
		/// other step kinds; it is read from Java on each access.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Transactionprovider.Processparameters.Steps.StepType Type {
			[Register ("getType", "()Lio/brasalix/transactionprovider/processparameters/steps/StepType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lio/brasalix/transactionprovider/processparameters/steps/StepType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.Processparameters.Steps.StepType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Method lookup table bound to the Java step class; all member calls in this type go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/processparameters/steps/AskForTipParametersStep", typeof (AskForTipParametersStep));
	}
}
