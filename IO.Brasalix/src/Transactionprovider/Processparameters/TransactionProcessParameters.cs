/*
 * Exposes a Java payment-settings class and its builder to C# through JNI, so managed code creates
 * and reads the same Java objects that the payment library uses. A caller creates a Builder and
 * chains AddAskForTipStep calls, each of which returns a Builder. The caller then ends with Build,
 * which returns a TransactionProcessParameters whose Steps set can be read. Every managed member
 * forwards to a Java method, named by its JNI signature and looked up through the type's static
 * _members table. The n_ methods carry calls the other way, when Java invokes a method that a
 * managed subclass overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider.Processparameters {
	/// <summary>
	/// <para>Holds the parameters</para>
	/// <para>of a transaction used in the transaction process of <c>TransactionProvider</c>.</para>
	/// </summary>
	/// <remarks>
	/// <para>Holds the parameters</para>
	/// <para>of a transaction used in the transaction process of <c>TransactionProvider</c>.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/processparameters/TransactionProcessParameters", DoNotGenerateAcw=true)]
	public partial class TransactionProcessParameters : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Java class handle for this type, taken from _members so that it matches the class that
		/// every member call resolves against.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected TransactionProcessParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed getSteps callback, created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_getSteps;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Steps, so the runtime can fetch it when a managed
		/// subclass overrides Steps and Java must reach that override.
		/// </summary>
		static Delegate GetGetStepsHandler ()
		{
			if (cb_getSteps is not null)
				return cb_getSteps;
			cb_getSteps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSteps);
			return cb_getSteps;
		}

		static IntPtr n_GetSteps (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference held by Java, because the reference only belongs
			// to this callback's caller.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Steps through the managed property, so an override runs, and hands the set
			// back to Java as a new local reference.
			return JavaSet<IO.Brasalix.Transactionprovider.Processparameters.Steps.ITransactionProcessParametersStep>.ToLocalJniHandle (__this.Steps);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getSteps on the Java object and wraps the returned java.util.Set;
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Brasalix.Transactionprovider.Processparameters.Steps.ITransactionProcessParametersStep> Steps {
			[Register ("getSteps", "()Ljava/util/Set;", "GetGetStepsHandler")]
			get {
				// TransferLocalRef gives the wrapper ownership of the local reference that the
				// call returned, so it is released with the wrapper rather than leaked.
				global::System.Collections.Generic.ICollection<global::IO.Brasalix.Transactionprovider.Processparameters.Steps.ITransactionProcessParametersStep>? __retval = JavaSet<IO.Brasalix.Transactionprovider.Processparameters.Steps.ITransactionProcessParametersStep>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSteps.()Ljava/util/Set;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; class_ref and every InvokeVirtual call in this
		/// type look up methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/processparameters/TransactionProcessParameters", typeof (TransactionProcessParameters));
		/// <summary>
		/// <para>Builder to create instances of <c>TransactionProcessParameters</c>.</para>
		/// </summary>
		/// <remarks>
		/// <para>Builder to create instances of <c>TransactionProcessParameters</c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("io/brasalix/transactionprovider/processparameters/TransactionProcessParameters$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Java class handle of the nested builder, distinct from the outer type's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Wraps an existing Java builder, for example the object that Java returns from each
			/// chained call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with a null handle; a handle that is already set means
				// a Java object exists for this wrapper, so a second one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() rather than typeof(Builder) lets a managed subclass get its own
					// Java counterpart.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Adopts the local reference from the Java constructor call before
					// FinishCreateInstance completes the pairing of the two objects.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback of the no-argument
			/// addAskForTipStep.
			/// </summary>
			static Delegate? cb_addAskForTipStep;
#pragma warning disable 0169
			static Delegate GetAddAskForTipStepHandler ()
			{
				if (cb_addAskForTipStep is not null)
					return cb_addAskForTipStep;
				cb_addAskForTipStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddAskForTipStep);
				return cb_addAskForTipStep;
			}

			/// <summary>
			/// Entry from Java when a managed subclass overrides AddAskForTipStep(); it runs the
			/// managed method and returns its Builder as a local reference.
			/// </summary>
			static IntPtr n_AddAskForTipStep (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AddAskForTipStep ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Adds a tip step with no suggested amount by calling Java, then wraps the returned
			/// builder so that calls can be chained until Build.
			/// </summary>
			[Register ("addAskForTipStep", "()Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters$Builder;", "GetAddAskForTipStepHandler")]
			public virtual unsafe global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters.Builder AddAskForTipStep ()
			{
				const string __id = "addAskForTipStep.()Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate? cb_addAskForTipStep_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			static Delegate GetAddAskForTipStep_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_addAskForTipStep_Ljava_math_BigDecimal_ is not null)
					return cb_addAskForTipStep_Ljava_math_BigDecimal_;
				cb_addAskForTipStep_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAskForTipStep_Ljava_math_BigDecimal_);
				return cb_addAskForTipStep_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Entry from Java for the one-argument overload; both the builder and the amount are
			/// looked up without taking Java's references.
			/// </summary>
			static IntPtr n_AddAskForTipStep_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null amount from Java arrives here as null, despite the null-forgiving mark.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.ToLocalJniHandle (__this.AddAskForTipStep (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Adds a tip step with p0 as the suggested amount; a null p0 is sent to Java as a null
			/// reference and is not rejected here.
			/// </summary>
			[Register ("addAskForTipStep", "(Ljava/math/BigDecimal;)Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters$Builder;", "GetAddAskForTipStep_Ljava_math_BigDecimal_Handler")]
			public virtual unsafe global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters.Builder AddAskForTipStep (global::Java.Math.BigDecimal? p0)
			{
				const string __id = "addAskForTipStep.(Ljava/math/BigDecimal;)Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters$Builder;";
				try {
					// A single stack slot holds the JNI handle of the BigDecimal argument for this
					// call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps p0 reachable until the Java call has returned, so the collector cannot
					// release its handle while Java is still reading it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed build callback.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build is not null)
					return cb_build;
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry from Java when a managed subclass overrides Build; the new parameters object
			/// goes back as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks Java to produce the finished parameters from the steps added to this builder so
			/// far, and wraps the result, which takes ownership of the returned local reference.
			/// </summary>
			[Register ("build", "()Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;", "GetBuildHandler")]
			public virtual unsafe global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters Build ()
			{
				const string __id = "build.()Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Method lookup table for the builder's own Java class, kept separate from the outer
			/// type's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/processparameters/TransactionProcessParameters$Builder", typeof (Builder));
		}

	}
}
