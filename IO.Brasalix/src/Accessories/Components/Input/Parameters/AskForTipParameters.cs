/*
 * Exposes a Java object holding the currency, transaction amount and suggested tip amount that the
 * two-argument askForTip call receives, together with the nested Builder that creates it. Managed
 * code constructs Builder with an amount and a currency, can add a suggested amount, and calls
 * Build to obtain the parameters object. Each getter and builder method calls Java through
 * _members, using a key made of the method name and its JNI signature. Every Java return value
 * arrives as a local reference handed over to the returned wrapper. The n_ methods and their
 * cached delegates let Java call overrides in managed subclasses.
 */
using System;

using Java.Interop;

using Android.Runtime;

namespace IO.Brasalix.Accessories.Components.Input.Parameters {
	/// <summary>
	/// This class holds all the possible parameters to configure the <c><a href="IO.Brasalix.Accessories.Components.Input.TippingAccessoryComponent.html#askForTip-io.brasalix.accessories.components.input.parameters.AskForTipParameters-io.brasalix.accessories.components.input.AskForTipListener2-" title="Interface in IO.Brasalix.Accessories.Components.Input">#askForTip(AskForTipParameters, AskForTipListener2)</a></c></summary>
	[global::Android.Runtime.Register ("io/brasalix/accessories/components/input/parameters/AskForTipParameters", DoNotGenerateAcw=true)]
	public partial class AskForTipParameters : global::Java.Lang.Object {
		/// <summary>
		/// Binds this class to its Java class name. The __id keys used by the members below are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/components/input/parameters/AskForTipParameters", typeof (AskForTipParameters));

		/// <summary>
		/// Hides the base member and returns the Java class handle, which is the same for every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// The threshold class here is the static class handle, because every instance of this
			// type shares one Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given reference or only borrows it.
		/// </summary>
		protected AskForTipParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java to reach an override of Currency in a managed subclass. It is built on
		/// the first request by the handler that the getter's Register attribute names.
		/// </summary>
		static Delegate? cb_getCurrency;
#pragma warning disable 0169
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrency);
			return cb_getCurrency;
		}

		/// <summary>
		/// Returns a new local reference for the managed Currency, so Java receives a reference it
		/// owns from the native method.
		/// </summary>
		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para tool="javadoc-to-mdoc">Returns the <c>Currency</c> which was previously configured on the <c><a href="IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder.html" title="Class in IO.Brasalix.Accessories.Components.Input.Parameters">AskForTipParameters.Builder</a></c>.</para>
		/// </summary>
		/// <java-name>
		/// getCurrency
		/// </java-name>
		public virtual unsafe global::IO.Brasalix.Transactions.Currency Currency {
			// Names the Java method, its JNI signature and the handler that supplies the callback
			// delegate when a managed subclass overrides this getter.
			[Register ("getCurrency", "()Lio/brasalix/transactions/Currency;", "GetGetCurrencyHandler")]
			get {
				// The key is the Java method name and its signature joined by a dot. The argument
				// pointer is null because the getter takes no parameters.
				const string __id = "getCurrency.()Lio/brasalix/transactions/Currency;";
				// The JniObjectReference returned is a local reference. TransferLocalRef makes the
				// new wrapper own and release it.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Currency> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for an overridden SuggestedAmount getter, created once and reused.
		/// </summary>
		static Delegate? cb_getSuggestedAmount;
#pragma warning disable 0169
		static Delegate GetGetSuggestedAmountHandler ()
		{
			if (cb_getSuggestedAmount == null)
				cb_getSuggestedAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuggestedAmount);
			return cb_getSuggestedAmount;
		}

		/// <summary>
		/// Returns a new local reference to the BigDecimal that the managed getter produces.
		/// </summary>
		static IntPtr n_GetSuggestedAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SuggestedAmount);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para tool="javadoc-to-mdoc">Returns the suggested amount of Tip which was previously configured on the <c><a href="IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder.html" title="Class in IO.Brasalix.Accessories.Components.Input.Parameters">AskForTipParameters.Builder</a></c>.</para>
		/// </summary>
		/// <java-name>
		/// getSuggestedAmount
		/// </java-name>
		public virtual unsafe global::Java.Math.BigDecimal SuggestedAmount {
			[Register ("getSuggestedAmount", "()Ljava/math/BigDecimal;", "GetGetSuggestedAmountHandler")]
			get {
				// The getter has the same shape as Currency: the name and ()Ljava/math/BigDecimal;
				// form the lookup key.
				const string __id = "getSuggestedAmount.()Ljava/math/BigDecimal;";
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for an overridden TransactionAmount getter.
		/// </summary>
		static Delegate? cb_getTransactionAmount;
#pragma warning disable 0169
		static Delegate GetGetTransactionAmountHandler ()
		{
			if (cb_getTransactionAmount == null)
				cb_getTransactionAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionAmount);
			return cb_getTransactionAmount;
		}

		/// <summary>
		/// Borrows the receiver handle and returns an owned local reference to the amount.
		/// </summary>
		static IntPtr n_GetTransactionAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionAmount);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para tool="javadoc-to-mdoc">Returns the transaction amount which was previously configured on the <c><a href="IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder.html" title="Class in IO.Brasalix.Accessories.Components.Input.Parameters">AskForTipParameters.Builder</a></c>.</para>
		/// </summary>
		/// <java-name>
		/// getTransactionAmount
		/// </java-name>
		public virtual unsafe global::Java.Math.BigDecimal TransactionAmount {
			[Register ("getTransactionAmount", "()Ljava/math/BigDecimal;", "GetGetTransactionAmountHandler")]
			get {
				// SuggestedAmount and TransactionAmount share the signature
				// ()Ljava/math/BigDecimal;, so they are told apart only by the method name in the
				// key.
				const string __id = "getTransactionAmount.()Ljava/math/BigDecimal;";
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories.components.input.parameters']/class[@name='AskForTipParameters']/class[@name='Builder']"
		[global::Android.Runtime.Register ("io/brasalix/accessories/components/input/parameters/AskForTipParameters$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The nested Java class is addressed by its binary name with $. This _members hides
			/// the outer one, so builder calls resolve against the builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/components/input/parameters/AskForTipParameters$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java builder without calling any Java constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.accessories.components.input.parameters']/class[@name='AskForTipParameters']/class[@name='Builder']/constructor[@name='AskForTipParameters.Builder' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='io.brasalix.transactions.Currency']]"
			[Register (".ctor", "(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)V", "")]
			public unsafe Builder (global::Java.Math.BigDecimal p0, global::IO.Brasalix.Transactions.Currency p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base is constructed with IntPtr.Zero. If a handle is set anyway, the Java
				// object already exists for this peer, so a second one is not created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Arguments are stored in Java constructor order: the BigDecimal amount first,
					// then the Currency.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)V", GetType (), __args);
					// SetHandle falls between StartCreateInstance and FinishCreateInstance, so
					// this wrapper owns the new object's local reference before the construction
					// step finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)V", this, __args);
				} finally {
					// Keeps p0 and p1 reachable until the JNI calls that read their handles have
					// finished, including when an exception is thrown.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Callback delegate for an overridden Build in a managed subclass.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Returns an owned local reference to whatever the managed Build returns.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// <para tool="javadoc-to-mdoc">Builds and returns the <c>AskForTipParameters</c> with the previously given configuration.</para>
			/// </summary>
			/// <java-name>
			/// build
			/// </java-name>
			[Register ("build", "()Lio/brasalix/accessories/components/input/parameters/AskForTipParameters;", "GetBuildHandler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters Build ()
			{
				// The return type in the key names the parameters class, so Build always yields an
				// AskForTipParameters wrapper.
				const string __id = "build.()Lio/brasalix/accessories/components/input/parameters/AskForTipParameters;";
				// Wraps the Java result through GetObject, which reuses a managed peer already
				// registered for that Java object rather than always making a new one.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback delegate for an overridden SuggestedAmount on the builder.
			/// </summary>
			static Delegate? cb_suggestedAmount_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			static Delegate GetSuggestedAmount_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_suggestedAmount_Ljava_math_BigDecimal_ == null)
					cb_suggestedAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SuggestedAmount_Ljava_math_BigDecimal_);
				return cb_suggestedAmount_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Borrows both incoming handles and returns the builder from the managed override as a
			/// new local reference, so a Java caller can keep chaining.
			/// </summary>
			static IntPtr n_SuggestedAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder __ret = __this.SuggestedAmount (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the amount to the Java builder and returns the Builder that Java gives back,
			/// so calls can be chained. The return is nullable and, unlike Build, is not asserted
			/// non-null.
			/// </summary>
			[global::Android.Runtime.Register ("suggestedAmount", "(Ljava/math/BigDecimal;)Lio/brasalix/accessories/components/input/parameters/AskForTipParameters$Builder;", "GetSuggestedAmount_Ljava_math_BigDecimal_Handler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder? SuggestedAmount (global::Java.Math.BigDecimal? p0)
			{
				const string __id = "suggestedAmount.(Ljava/math/BigDecimal;)Lio/brasalix/accessories/components/input/parameters/AskForTipParameters$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The signature accepts a null p0, which goes to Java as a null reference.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until the Java call that uses its handle has completed.
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
