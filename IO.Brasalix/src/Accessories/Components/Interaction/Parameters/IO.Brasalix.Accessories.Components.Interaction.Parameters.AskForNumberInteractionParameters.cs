/*
 * Wraps a Java number-entry parameters object and its nested Builder so that managed code can read
 * and set them through JNI. Each public getter or setter calls the Java method named in its
 * Register attribute through a shared per-type member table, then wraps whatever reference comes
 * back as a managed object. Calls can also go the other way: every Java method has a cached
 * delegate (a cb_ field, a Get...Handler method and an n_ method) that lets Java reach a managed
 * override of that member. The outer class has no public constructor. Managed code gets an
 * instance by creating a Builder from an int array, chaining its setters, and calling Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components.Interaction.Parameters {
	/// <java-name>
	/// io/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters
	/// </java-name>
	[global::Android.Runtime.Register ("io/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters", DoNotGenerateAcw=true)]
	public class AskForNumberInteractionParameters : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the Java type, read from _members on each access, for assembly
		/// code that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getAmount. It starts null and is filled on first
		/// request, so later requests get the same delegate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
		static Delegate? cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Amount, so the runtime reaches
		/// it by name rather than through a direct call. Example: the first call finds cb_getAmount
		/// null, wraps n_GetAmount and stores it; a second call returns the stored delegate
		/// unchanged.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			// Lazy creation means the delegate is built only when the runtime actually asks for
			// this method's handler.
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Runs when Java calls getAmount on an object whose managed peer is of this type. jnienv
		/// is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, and the wrapper must
			// not release it; the trailing ! asserts that a managed peer exists.
			global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Amount, which a subclass may override, and turns the result into a
			// fresh local reference that Java receives; a null BigDecimal reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.Amount);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
		static Delegate? cb_getCurrency;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetAmountHandler, here serving getCurrency.
		/// </summary>
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrency);
			return cb_getCurrency;
		}

		/// <summary>
		/// Java-to-managed path for getCurrency; the managed Currency goes back as a new local
		/// reference, or as a Java null when it is null.
		/// </summary>
		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
		static Delegate? cb_getDefaultNumber;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for getDefaultNumber, built on first request like the other handlers.
		/// </summary>
		static Delegate GetGetDefaultNumberHandler ()
		{
			if (cb_getDefaultNumber == null)
				cb_getDefaultNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultNumber);
			return cb_getDefaultNumber;
		}

		/// <summary>
		/// Java-to-managed path for getDefaultNumber; marshals the managed BigDecimal back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetDefaultNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultNumber);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
		static Delegate? cb_getFractionDigits;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for getFractionDigits; its _JniMarshal_PP_L shape takes two pointers and
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetFractionDigitsHandler ()
		{
			if (cb_getFractionDigits == null)
				cb_getFractionDigits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFractionDigits);
			return cb_getFractionDigits;
		}

		/// <summary>
		/// Java-to-managed path for getFractionDigits. The result is a boxed Integer, so it travels
		/// as a reference rather than as a plain int.
		/// </summary>
		static IntPtr n_GetFractionDigits (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FractionDigits);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
		static Delegate? cb_getIntegerDigits;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for getIntegerDigits, same scheme as getFractionDigits.
		/// </summary>
		static Delegate GetGetIntegerDigitsHandler ()
		{
			if (cb_getIntegerDigits == null)
				cb_getIntegerDigits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntegerDigits);
			return cb_getIntegerDigits;
		}

		/// <summary>
		/// Java-to-managed path for getIntegerDigits; a null Integer reaches Java as null.
		/// </summary>
		static IntPtr n_GetIntegerDigits (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IntegerDigits);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isAutoConfirm. The _JniMarshal_PP_Z shape returns a boolean, unlike
		/// the _PP_L getters above, which return an object reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
		static Delegate? cb_isAutoConfirm;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers.
		/// </summary>
		static Delegate GetIsAutoConfirmHandler ()
		{
			if (cb_isAutoConfirm == null)
				cb_isAutoConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoConfirm);
			return cb_isAutoConfirm;
		}

		/// <summary>
		/// Java-to-managed path for isAutoConfirm; the peer lookup matches the object getters.
		/// </summary>
		static bool n_IsAutoConfirm (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned as is, because JNI passes booleans by value and there is no
			// reference to create or release.
			return __this.IsAutoConfirm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isDisplayAmount, using the boolean-returning _PP_Z shape.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
		static Delegate? cb_isDisplayAmount;
#pragma warning disable 0169
		static Delegate GetIsDisplayAmountHandler ()
		{
			if (cb_isDisplayAmount == null)
				cb_isDisplayAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayAmount);
			return cb_isDisplayAmount;
		}

		static bool n_IsDisplayAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayAmount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isShowIdleScreen, filled on first request like the others.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
		static Delegate? cb_isShowIdleScreen;
#pragma warning disable 0169
		static Delegate GetIsShowIdleScreenHandler ()
		{
			if (cb_isShowIdleScreen == null)
				cb_isShowIdleScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowIdleScreen);
			return cb_isShowIdleScreen;
		}

		static bool n_IsShowIdleScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowIdleScreen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-type table of JNI class and method lookups, shared by every instance; every
		/// outer-class call to Java goes through it. class_ref reads it through a property at call
		/// time, so placing it after the delegate fields does not affect initialization order.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters", typeof (AskForNumberInteractionParameters));

		/// <summary>
		/// Tells the Java.Lang.Object base class which member table belongs to this type, so
		/// lookups resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses ThresholdClass together with ThresholdType to choose between virtual
		/// and non-virtual Java calls for subclasses. Both come from _members, so they always
		/// describe the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists, such as the one returned by
		/// Builder.Build; transfer says whether this wrapper takes over the reference it is given.
		/// </summary>
		protected AskForNumberInteractionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// getAmount()Ljava/math/BigDecimal;
		/// </java-name>
		public virtual unsafe global::Java.Math.BigDecimal? Amount {
			// The third Register argument links this getter to GetGetAmountHandler above. The
			// signature ()Ljava/math/BigDecimal; means no arguments and a java.math.BigDecimal
			// result.
			[global::Android.Runtime.Register ("getAmount", "()Ljava/math/BigDecimal;", "GetGetAmountHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature. The table
				// uses it to find and cache the method ID, so it must match the Java method
				// exactly.
				const string __id = "getAmount.()Ljava/math/BigDecimal;";
				// The argument pointer is null because getAmount takes no parameters; the call
				// runs against the Java object this wrapper holds.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. A zero handle gives null, hence the nullable result.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getCurrency()Lio/brasalix/transactions/Currency;
		/// </java-name>
		public virtual unsafe global::IO.Brasalix.Transactions.Currency? Currency {
			// Same call pattern as Amount; the result type comes from the transactions package and
			// may be null.
			[global::Android.Runtime.Register ("getCurrency", "()Lio/brasalix/transactions/Currency;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Lio/brasalix/transactions/Currency;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getDefaultNumber()Ljava/math/BigDecimal;
		/// </java-name>
		public virtual unsafe global::Java.Math.BigDecimal? DefaultNumber {
			// Getter counterpart of Builder.DefaultNumber; it returns null whenever the Java
			// method returns null.
			[global::Android.Runtime.Register ("getDefaultNumber", "()Ljava/math/BigDecimal;", "GetGetDefaultNumberHandler")]
			get {
				const string __id = "getDefaultNumber.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getFractionDigits()Ljava/lang/Integer;
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer? FractionDigits {
			// Typed as a boxed java.lang.Integer rather than int, so a null from Java arrives as
			// null instead of turning into zero.
			[global::Android.Runtime.Register ("getFractionDigits", "()Ljava/lang/Integer;", "GetGetFractionDigitsHandler")]
			get {
				const string __id = "getFractionDigits.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getIntegerDigits()Ljava/lang/Integer;
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer? IntegerDigits {
			// Same boxed-Integer handling as FractionDigits; Java null gives null.
			[global::Android.Runtime.Register ("getIntegerDigits", "()Ljava/lang/Integer;", "GetGetIntegerDigitsHandler")]
			get {
				const string __id = "getIntegerDigits.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// isAutoConfirm()Z
		/// </java-name>
		public virtual unsafe bool IsAutoConfirm {
			// The signature ()Z means no arguments and a Java boolean result.
			[global::Android.Runtime.Register ("isAutoConfirm", "()Z", "GetIsAutoConfirmHandler")]
			get {
				const string __id = "isAutoConfirm.()Z";
				// Boolean calls hand back the value directly, so there is no GetObject step and no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isDisplayAmount()Z
		/// </java-name>
		public virtual unsafe bool IsDisplayAmount {
			// Same boolean call pattern as IsAutoConfirm.
			[global::Android.Runtime.Register ("isDisplayAmount", "()Z", "GetIsDisplayAmountHandler")]
			get {
				const string __id = "isDisplayAmount.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isShowIdleScreen()Z
		/// </java-name>
		public virtual unsafe bool IsShowIdleScreen {
			// Same boolean call pattern; each read makes a fresh call into Java, with no caching
			// on the managed side.
			[global::Android.Runtime.Register ("isShowIdleScreen", "()Z", "GetIsShowIdleScreenHandler")]
			get {
				const string __id = "isShowIdleScreen.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getPromptIndexes, placed next to the method it serves.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
		static Delegate? cb_getPromptIndexes;
#pragma warning disable 0169
		static Delegate GetGetPromptIndexesHandler ()
		{
			if (cb_getPromptIndexes == null)
				cb_getPromptIndexes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPromptIndexes);
			return cb_getPromptIndexes;
		}

		/// <summary>
		/// Java-to-managed path for getPromptIndexes; the managed int array is copied into a new
		/// Java int array and returned to the caller.
		/// </summary>
		static IntPtr n_GetPromptIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray makes a copy, so later changes to the managed array do not reach Java.
			// Example: managed {3, 7} becomes a new Java int[2] holding 3 and 7.
			return JNIEnv.NewArray (__this.GetPromptIndexes ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// getPromptIndexes()[I
		/// </java-name>
		[global::Android.Runtime.Register ("getPromptIndexes", "()[I", "GetGetPromptIndexesHandler")]
		public virtual unsafe int[]? GetPromptIndexes ()
		{
			const string __id = "getPromptIndexes.()[I";
			// Java arrays are object references, so the Object variant of the call is used even
			// though the elements are ints.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed int[] and takes over the local
			// reference. A Java null gives null, and changing the returned array does not touch
			// the Java one.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <java-name>
		/// io/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("io/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The Builder keeps its own member table, separate from the outer class's, because its
			/// methods belong to the nested Java class whose name ends in $Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder", typeof (Builder));

			/// <summary>
			/// JNI class handle of the nested Java Builder class, read from its own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The member table and the threshold pair below play the same roles as in the outer
			/// class, but for the nested Builder type.
			/// </summary>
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
			/// Wraps an existing Java builder, such as the one each chained setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The signature ([I)V is a constructor taking one Java int[]; the empty third argument
			/// means it has no Java-to-managed handler.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "([I)V", "")]
			public unsafe Builder (int[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given a zero handle. A non-zero handle here means the
				// Java side has already created the object and this constructor only attaches the
				// managed peer, so a second Java object must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// Copies p0 into a new Java int[]; when p0 is null, nothing is allocated and Java
				// receives null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					const string __id = "([I)V";
					// One slot for the single constructor argument, allocated on the stack, so
					// there is nothing to free afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Creation is split into Start and Finish so the handle can be attached in
					// between. The runtime type of this is passed so that a managed subclass is
					// created as its own Java type.
					var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes over the new local reference; from here on Handle is non-zero.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same arguments and the now-attached wrapper.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Skipped when p0 is null, since no Java array was allocated.
					if (p0 != null) {
						// Copies the Java array back into p0, so any values the Java constructor
						// stored become visible to the caller. Example: with p0 {1, 2} and no Java
						// change, p0 still reads {1, 2}.
						JNIEnv.CopyArray (native_p0, p0);
						// Frees the local reference NewArray created; the Java array itself stays
						// reachable from Java if the builder kept it.
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the whole constructor, including the copy-back, has
					// finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for autoConfirm. The _JniMarshal_PPZ_L shape takes two pointers and
			/// a boolean and returns a reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
			static Delegate? cb_autoConfirm_Z;
#pragma warning disable 0169
			/// <summary>
			/// Created on first request and reused afterwards, like every handler in this class.
			/// </summary>
			static Delegate GetAutoConfirm_ZHandler ()
			{
				if (cb_autoConfirm_Z == null)
					cb_autoConfirm_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AutoConfirm_Z);
				return cb_autoConfirm_Z;
			}

			/// <summary>
			/// Java-to-managed path for autoConfirm: it calls the managed AutoConfirm with Java's
			/// boolean unchanged.
			/// </summary>
			static IntPtr n_AutoConfirm_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever builder the managed method returns goes back as a new local reference,
				// so chained calls from Java keep working.
				return JNIEnv.ToLocalJniHandle (__this.AutoConfirm (p0));
			}
#pragma warning restore 0169

			/// <java-name>
			/// autoConfirm(Z)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;
			/// </java-name>
			[global::Android.Runtime.Register ("autoConfirm", "(Z)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;", "GetAutoConfirm_ZHandler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder? AutoConfirm (bool p0)
			{
				// (Z) followed by the Builder type means a boolean in and a Builder out; returning
				// the builder is what makes setters chainable.
				const string __id = "autoConfirm.(Z)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is stored by value in the only argument slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for build, which takes no arguments and returns the outer parameters
			/// type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build; the managed Build result goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <java-name>
			/// build()Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters;
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters;", "GetBuildHandler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters? Build ()
			{
				// Build returns the outer type, and it is the only managed route to a new
				// parameters object here.
				const string __id = "build.()Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The outer class's protected constructor lets the runtime wrap the returned
				// object; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for defaultNumber. The _PPL_L shape passes one object reference in
			/// and gets one back.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
			static Delegate? cb_defaultNumber_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			static Delegate GetDefaultNumber_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_defaultNumber_Ljava_math_BigDecimal_ == null)
					cb_defaultNumber_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DefaultNumber_Ljava_math_BigDecimal_);
				return cb_defaultNumber_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Java-to-managed path for defaultNumber; native_p0 is Java's BigDecimal argument.
			/// </summary>
			static IntPtr n_DefaultNumber_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without taking ownership, because the reference stays
				// Java's; a Java null becomes a null p0.
				global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DefaultNumber (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <java-name>
			/// defaultNumber(Ljava/math/BigDecimal;)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;
			/// </java-name>
			[global::Android.Runtime.Register ("defaultNumber", "(Ljava/math/BigDecimal;)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;", "GetDefaultNumber_Ljava_math_BigDecimal_Handler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder? DefaultNumber (global::Java.Math.BigDecimal? p0)
			{
				// The try/finally keeps p0 alive even when the Java call throws.
				try {
					const string __id = "defaultNumber.(Ljava/math/BigDecimal;)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// A null p0 is sent as a zero handle, which is a Java null. Otherwise the
					// wrapper's existing handle is passed, without creating a new reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Stops the p0 wrapper from being collected, and its handle released, before
					// the Java call has finished using it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for displayAmountOnTop. The _PPLL_L shape takes two object
			/// references and returns one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
			static Delegate? cb_displayAmountOnTop_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_;
#pragma warning disable 0169
			/// <summary>
			/// Created on first request and reused afterwards.
			/// </summary>
			static Delegate GetDisplayAmountOnTop_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Handler ()
			{
				if (cb_displayAmountOnTop_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_ == null)
					cb_displayAmountOnTop_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DisplayAmountOnTop_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_);
				return cb_displayAmountOnTop_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_;
			}

			/// <summary>
			/// Java-to-managed path for displayAmountOnTop; both arguments are wrapped without
			/// taking ownership, and each may be null independently.
			/// </summary>
			static IntPtr n_DisplayAmountOnTop_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::IO.Brasalix.Transactions.Currency? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Currency> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisplayAmountOnTop (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <java-name>
			/// displayAmountOnTop(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;
			/// </java-name>
			[global::Android.Runtime.Register ("displayAmountOnTop", "(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;", "GetDisplayAmountOnTop_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Handler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder? DisplayAmountOnTop (global::Java.Math.BigDecimal? p0, global::IO.Brasalix.Transactions.Currency? p1)
			{
				// Same try/finally protection as DefaultNumber, here covering both arguments.
				try {
					const string __id = "displayAmountOnTop.(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;";
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// p1 is marshalled like p0, so any mix of null and non-null arguments reaches
					// Java as given.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers stay reachable until the Java call returns.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Cached delegate for numberFormat. The _PPII_L shape takes two ints and returns a
			/// reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
			static Delegate? cb_numberFormat_II;
#pragma warning disable 0169
			static Delegate GetNumberFormat_IIHandler ()
			{
				if (cb_numberFormat_II == null)
					cb_numberFormat_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_NumberFormat_II);
				return cb_numberFormat_II;
			}

			/// <summary>
			/// Java ints arrive as C# ints with no conversion, and are forwarded in the same order.
			/// </summary>
			static IntPtr n_NumberFormat_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.NumberFormat (p0, p1));
			}
#pragma warning restore 0169

			/// <java-name>
			/// numberFormat(II)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;
			/// </java-name>
			[global::Android.Runtime.Register ("numberFormat", "(II)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;", "GetNumberFormat_IIHandler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder? NumberFormat (int p0, int p1)
			{
				// The signature (II) followed by the Builder type takes two Java ints, in the
				// order p0 then p1, and returns a Builder.
				const string __id = "numberFormat.(II)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;";
				var __args = stackalloc JniArgumentValue [2];
				// Both ints go to Java unchanged; this wrapper checks no range, so a negative p0,
				// for example, is passed through as is.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for showIdleScreen, using the same _PPZ_L shape as autoConfirm.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The target type was preserved through a different path.")]
			static Delegate? cb_showIdleScreen_Z;
#pragma warning disable 0169
			static Delegate GetShowIdleScreen_ZHandler ()
			{
				if (cb_showIdleScreen_Z == null)
					cb_showIdleScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowIdleScreen_Z);
				return cb_showIdleScreen_Z;
			}

			/// <summary>
			/// Java-to-managed path for showIdleScreen; it calls the managed setter and returns its
			/// builder as a local reference.
			/// </summary>
			static IntPtr n_ShowIdleScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShowIdleScreen (p0));
			}
#pragma warning restore 0169

			/// <java-name>
			/// showIdleScreen(Z)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;
			/// </java-name>
			[global::Android.Runtime.Register ("showIdleScreen", "(Z)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;", "GetShowIdleScreen_ZHandler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder? ShowIdleScreen (bool p0)
			{
				// (Z) followed by the Builder type is a boolean setter that returns the builder,
				// so calls can be chained before Build.
				const string __id = "showIdleScreen.(Z)Lio/brasalix/accessories/components/interaction/parameters/AskForNumberInteractionParameters$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Interaction.Parameters.AskForNumberInteractionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
