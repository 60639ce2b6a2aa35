/*
 * Lets managed code work with a Java transaction-parameters object through JNI. Each public
 * property calls the matching Java getter or setter as a virtual method through `_members`, so
 * Java-side overrides still run. The protected `M*` properties instead read and write the Java
 * instance fields directly. The static `n_*` methods handle calls in the other direction: when
 * Java invokes one of these methods on the peer of a managed subclass, the handler finds the
 * managed instance and calls its (possibly overridden) property. The `Get*Handler` methods lazily
 * create and cache those callbacks in the `cb_*` fields. The private helpers pair every local JNI
 * reference they create with a release.
 */
using Android.Runtime;
using IO.Brasalix.Transactions;
using IO.Brasalix.Transactions.Parameters;
using Java.Interop;
using Java.Math;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Brasalix.Transactions.Parameters
{
	/// <summary>
	/// Binds this type to the named Java class. `DoNotGenerateAcw = true` means no Java callable
	/// wrapper is produced for this type itself, because the Java class already exists.
	/// </summary>
	[Register("io/brasalix/transactions/parameters/DefaultTransactionParameters", DoNotGenerateAcw = true)]
	public class DefaultTransactionParameters : Java.Lang.Object, ITransactionParameters, Java.IO.ISerializable
	{
		/// <summary>
		/// Each `cb_*` field caches the delegate built by its `Get*Handler` method. It stays null
		/// until the runtime first asks for that handler, and after that the same delegate is
		/// returned.
		/// </summary>
		private static Delegate cb_getAmount;
		private static Delegate cb_setAmount_Ljava_math_BigDecimal_;
		private static Delegate cb_getApplicationFee;
		private static Delegate cb_setApplicationFee_Ljava_math_BigDecimal_;
		private static Delegate cb_getCurrency;
		private static Delegate cb_setCurrency_Lio_brasalix_transactions_Currency_;
		private static Delegate cb_getCustomIdentifier;
		private static Delegate cb_setCustomIdentifier_Ljava_lang_String_;
		private static Delegate cb_getIncludedTipAmount;
		private static Delegate cb_setIncludedTipAmount_Ljava_math_BigDecimal_;
		private static Delegate cb_isAutoCapture;
		private static Delegate cb_getMetadata;
		private static Delegate cb_setMetadata_Ljava_util_Map_;
		private static Delegate cb_getParametersType;
		private static Delegate cb_getReferencedTransactionIdentifier;
		private static Delegate cb_setReferencedTransactionIdentifier_Ljava_lang_String_;
		private static Delegate cb_getStatementDescriptor;
		private static Delegate cb_setStatementDescriptor_Ljava_lang_String_;
		private static Delegate cb_getSubject;
		private static Delegate cb_setSubject_Ljava_lang_String_;
		private static Delegate cb_getType;
		private static Delegate cb_setType_Lio_brasalix_transactions_TransactionType_;

		/// <summary>
		/// Holds the JNI metadata for the Java class and is used for every field read, method call
		/// and constructor call below. Encoded member strings have the form "name.descriptor", for
		/// example "getAmount.()Ljava/math/BigDecimal;".
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/transactions/parameters/DefaultTransactionParameters", typeof(DefaultTransactionParameters));

		/// <summary>
		/// The `M*` properties go straight to Java fields and skip the getter and setter methods.
		/// Reading `MAmount` therefore bypasses any Java or managed override of `Amount`.
		/// </summary>
		[Register("mAmount")]
		protected BigDecimal MAmount
		{
			get => GetObjectField<BigDecimal>("mAmount.Ljava/math/BigDecimal;");
			set => SetObjectField("mAmount.Ljava/math/BigDecimal;", value);
		}

		[Register("mApplicationFee")]
		protected BigDecimal MApplicationFee
		{
			get => GetObjectField<BigDecimal>("mApplicationFee.Ljava/math/BigDecimal;");
			set => SetObjectField("mApplicationFee.Ljava/math/BigDecimal;", value);
		}

		[Register("mAutoCapture")]
		protected bool MAutoCapture
		{
			// A boolean field uses the primitive `Z` accessor, so no object reference is created
			// or released here.
			get => _members.InstanceFields.GetBooleanValue("mAutoCapture.Z", this);
			set => _members.InstanceFields.SetValue("mAutoCapture.Z", this, value);
		}

		[Register("mCurrency")]
		protected Currency MCurrency
		{
			get => GetObjectField<Currency>("mCurrency.Lio/brasalix/transactions/Currency;");
			set => SetObjectField("mCurrency.Lio/brasalix/transactions/Currency;", value);
		}

		[Register("mCustomIdentifier")]
		protected string MCustomIdentifier
		{
			get => GetStringField("mCustomIdentifier.Ljava/lang/String;");
			set => SetStringField("mCustomIdentifier.Ljava/lang/String;", value);
		}

		[Register("mIncludedTipAmount")]
		protected BigDecimal MIncludedTipAmount
		{
			get => GetObjectField<BigDecimal>("mIncludedTipAmount.Ljava/math/BigDecimal;");
			set => SetObjectField("mIncludedTipAmount.Ljava/math/BigDecimal;", value);
		}

		[Register("mMetadata")]
		protected IDictionary MMetadata
		{
			// Exposes the Java map as a non-generic `IDictionary` wrapper. `TransferLocalRef`
			// hands the local reference returned by the field read to that wrapper, so nothing
			// here deletes it.
			get => Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("mMetadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set
			{
				// Converts the dictionary into a Java map local reference. It is deleted in the
				// `finally` once `SetValue` has stored it, because the field keeps its own
				// reference. The `Invalid` reference type wraps the raw handle without taking
				// ownership, which leaves `DeleteLocalRef` as the only release.
				IntPtr nativeValue = Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("mMetadata.Ljava/util/Map;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("mParametersType")]
		protected TransactionParametersType MParametersType
		{
			// The Java field's type is the nested `TransactionParameters$Type`, which is surfaced
			// here as `TransactionParametersType`.
			get => GetObjectField<TransactionParametersType>("mParametersType.Lio/brasalix/transactions/parameters/TransactionParameters$Type;");
			set => SetObjectField("mParametersType.Lio/brasalix/transactions/parameters/TransactionParameters$Type;", value);
		}

		[Register("mReferencedTransactionIdentifier")]
		protected string MReferencedTransactionIdentifier
		{
			get => GetStringField("mReferencedTransactionIdentifier.Ljava/lang/String;");
			set => SetStringField("mReferencedTransactionIdentifier.Ljava/lang/String;", value);
		}

		[Register("mStatementDescriptor")]
		protected string MStatementDescriptor
		{
			get => GetStringField("mStatementDescriptor.Ljava/lang/String;");
			set => SetStringField("mStatementDescriptor.Ljava/lang/String;", value);
		}

		[Register("mSubject")]
		protected string MSubject
		{
			get => GetStringField("mSubject.Ljava/lang/String;");
			set => SetStringField("mSubject.Ljava/lang/String;", value);
		}

		[Register("mType")]
		protected TransactionType MType
		{
			get => GetObjectField<TransactionType>("mType.Lio/brasalix/transactions/TransactionType;");
			set => SetObjectField("mType.Lio/brasalix/transactions/TransactionType;", value);
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the same `_members` metadata.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the base `Java.Lang.Object` this class's member metadata, so inherited JNI
		/// operations resolve against this Java class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The base class compares against this class and the type below to choose between virtual
		/// and non-virtual dispatch when the runtime type is a managed subclass.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected DefaultTransactionParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object from another `ITransactionParameters`. That object's handle is
		/// passed as the single constructor argument.
		/// </summary>
		[Register(".ctor", "(Lio/brasalix/transactions/parameters/TransactionParameters;)V", "")]
		public unsafe DefaultTransactionParameters(ITransactionParameters p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime has bound this instance to an existing
			// Java object. In that case, creating a second Java object would orphan the first, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// The one-slot argument block lives on the stack. A null `p0` is passed to the
				// constructor as a Java null.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				// `SetHandle` sits between the start and finish calls so this managed instance is
				// bound to the new Java object before `FinishCreateInstance` completes
				// construction. That way, callbacks made during the Java constructor find the
				// right peer.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lio/brasalix/transactions/parameters/TransactionParameters;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lio/brasalix/transactions/parameters/TransactionParameters;)V", this, args);
			}
			finally
			{
				// Keeps `p0` reachable until the JNI calls that use its raw handle have returned,
				// so it cannot be collected and have its handle released mid-call.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Parameterless form for subclasses. It follows the same start, bind, finish sequence with
		/// no arguments.
		/// </summary>
		[Register(".ctor", "()V", "")]
		protected unsafe DefaultTransactionParameters() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Reads an object field as a local reference, then wraps it as `T`. `TransferLocalRef`
		/// makes the wrapper responsible for that reference, and a null Java field yields null.
		/// </summary>
		private T GetObjectField<T>(string encodedMember) where T : class, IJavaObject
		{
			return GetObject<T>(_members.InstanceFields.GetObjectValue(encodedMember, this).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private void SetObjectField(string encodedMember, IJavaObject value)
		{
			// `ToLocalJniHandle` makes a fresh local reference to `value`'s Java object, which is
			// deleted in the `finally` after the field has stored its own reference. A null
			// `value` stores a Java null.
			IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue(encodedMember, this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}

		private string GetStringField(string encodedMember)
		{
			// Copies the Java string field into a managed string. The local reference is released
			// through `TransferLocalRef`.
			return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(encodedMember, this).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private void SetStringField(string encodedMember, string value)
		{
			// A managed string has no Java handle of its own, so a new Java string is created for
			// the store and its local reference is dropped afterwards.
			IntPtr nativeValue = JNIEnv.NewString(value);
			try
			{
				_members.InstanceFields.SetValue(encodedMember, this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}

		private unsafe T InvokeObjectGetter<T>(string encodedMember) where T : class, IJavaObject
		{
			// Calls the Java getter virtually with no arguments, so Java subclasses' overrides
			// run. The returned local reference is then owned by the wrapper `GetObject` returns.
			return GetObject<T>(_members.InstanceMethods.InvokeVirtualObjectMethod(encodedMember, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes `value`'s existing handle directly without creating a new local reference. The
		/// `KeepAlive` in the `finally` is what keeps that handle valid for the whole call.
		/// </summary>
		private unsafe void InvokeObjectSetter(string encodedMember, Java.Lang.Object value)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(encodedMember, this, args);
			}
			finally
			{
				GC.KeepAlive(value);
			}
		}

		private unsafe string InvokeStringGetter(string encodedMember)
		{
			// String counterpart of `InvokeObjectGetter`: the result is copied into a managed
			// string and the local reference is released.
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(encodedMember, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private unsafe void InvokeStringSetter(string encodedMember, string value)
		{
			// Unlike `InvokeObjectSetter`, this helper must create a Java string first, so it
			// deletes that local reference rather than keeping a managed object alive.
			IntPtr nativeValue = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod(encodedMember, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}

		/// <summary>
		/// The `Register` attribute on `Amount` names this method as the handler source for
		/// `getAmount`. It returns the cached delegate, creating it on first use around
		/// `n_GetAmount` with a matching (env, this) → reference shape.
		/// </summary>
		private static Delegate GetGetAmountHandler()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAmount));
			return cb_getAmount;
		}

		private static IntPtr n_GetAmount(IntPtr jnienv, IntPtr native__this)
		{
			// The `this` reference belongs to the Java caller, so it is resolved with
			// `DoNotTransfer`. Reading `Amount` runs any managed override, and the result goes
			// back to Java as a new local reference.
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(instance.Amount);
		}

		private static Delegate GetSetAmount_Ljava_math_BigDecimal_Handler()
		{
			if (cb_setAmount_Ljava_math_BigDecimal_ == null)
				cb_setAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAmount_Ljava_math_BigDecimal_));
			return cb_setAmount_Ljava_math_BigDecimal_;
		}

		private static void n_SetAmount_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming references are borrowed from Java. A null Java argument arrives as a
			// null `BigDecimal` and is assigned as such.
			var amount = GetObject<BigDecimal>(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.Amount = amount;
		}

		/// <summary>
		/// Virtual, so a managed subclass can override it. When it does, Java calls to `getAmount`
		/// or `setAmount` on that subclass's peer arrive through the handlers above.
		/// </summary>
		public virtual BigDecimal Amount
		{
			[Register("getAmount", "()Ljava/math/BigDecimal;", "GetGetAmountHandler")]
			get => InvokeObjectGetter<BigDecimal>("getAmount.()Ljava/math/BigDecimal;");
			[Register("setAmount", "(Ljava/math/BigDecimal;)V", "GetSetAmount_Ljava_math_BigDecimal_Handler")]
			set => InvokeObjectSetter("setAmount.(Ljava/math/BigDecimal;)V", value);
		}

		/// <summary>
		/// Handler source for `getApplicationFee`, cached in `cb_getApplicationFee` after the first
		/// request.
		/// </summary>
		private static Delegate GetGetApplicationFeeHandler()
		{
			if (cb_getApplicationFee == null)
				cb_getApplicationFee = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetApplicationFee));
			return cb_getApplicationFee;
		}

		/// <summary>
		/// Returns the managed `ApplicationFee` to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetApplicationFee(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(instance.ApplicationFee);
		}

		private static Delegate GetSetApplicationFee_Ljava_math_BigDecimal_Handler()
		{
			if (cb_setApplicationFee_Ljava_math_BigDecimal_ == null)
				cb_setApplicationFee_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetApplicationFee_Ljava_math_BigDecimal_));
			return cb_setApplicationFee_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Assigns the borrowed Java `BigDecimal` to `ApplicationFee`, so a managed override of the
		/// setter runs.
		/// </summary>
		private static void n_SetApplicationFee_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fee = GetObject<BigDecimal>(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.ApplicationFee = fee;
		}

		/// <summary>
		/// Forwards to Java `getApplicationFee` and `setApplicationFee` through the shared object
		/// helpers.
		/// </summary>
		public virtual BigDecimal ApplicationFee
		{
			[Register("getApplicationFee", "()Ljava/math/BigDecimal;", "GetGetApplicationFeeHandler")]
			get => InvokeObjectGetter<BigDecimal>("getApplicationFee.()Ljava/math/BigDecimal;");
			[Register("setApplicationFee", "(Ljava/math/BigDecimal;)V", "GetSetApplicationFee_Ljava_math_BigDecimal_Handler")]
			set => InvokeObjectSetter("setApplicationFee.(Ljava/math/BigDecimal;)V", value);
		}

		/// <summary>
		/// Handler source for `getCurrency`, built once and cached in `cb_getCurrency`.
		/// </summary>
		private static Delegate GetGetCurrencyHandler()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrency));
			return cb_getCurrency;
		}

		/// <summary>
		/// Resolves the managed instance and passes its `Currency` back to Java as a local
		/// reference.
		/// </summary>
		private static IntPtr n_GetCurrency(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(instance.Currency);
		}

		private static Delegate GetSetCurrency_Lio_brasalix_transactions_Currency_Handler()
		{
			if (cb_setCurrency_Lio_brasalix_transactions_Currency_ == null)
				cb_setCurrency_Lio_brasalix_transactions_Currency_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCurrency_Lio_brasalix_transactions_Currency_));
			return cb_setCurrency_Lio_brasalix_transactions_Currency_;
		}

		/// <summary>
		/// Wraps the borrowed Java currency object without taking ownership, then assigns it.
		/// </summary>
		private static void n_SetCurrency_Lio_brasalix_transactions_Currency_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var currency = GetObject<Currency>(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.Currency = currency;
		}

		/// <summary>
		/// Same pattern as `Amount`, with the value typed as the bound `Currency` class.
		/// </summary>
		public virtual Currency Currency
		{
			[Register("getCurrency", "()Lio/brasalix/transactions/Currency;", "GetGetCurrencyHandler")]
			get => InvokeObjectGetter<Currency>("getCurrency.()Lio/brasalix/transactions/Currency;");
			[Register("setCurrency", "(Lio/brasalix/transactions/Currency;)V", "GetSetCurrency_Lio_brasalix_transactions_Currency_Handler")]
			set => InvokeObjectSetter("setCurrency.(Lio/brasalix/transactions/Currency;)V", value);
		}

		/// <summary>
		/// Handler source for `getCustomIdentifier`, cached in `cb_getCustomIdentifier`.
		/// </summary>
		private static Delegate GetGetCustomIdentifierHandler()
		{
			if (cb_getCustomIdentifier == null)
				cb_getCustomIdentifier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCustomIdentifier));
			return cb_getCustomIdentifier;
		}

		/// <summary>
		/// A managed string has no Java peer, so a new Java string is created as the return value
		/// for the Java caller.
		/// </summary>
		private static IntPtr n_GetCustomIdentifier(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(instance.CustomIdentifier);
		}

		private static Delegate GetSetCustomIdentifier_Ljava_lang_String_Handler()
		{
			if (cb_setCustomIdentifier_Ljava_lang_String_ == null)
				cb_setCustomIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCustomIdentifier_Ljava_lang_String_));
			return cb_setCustomIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string before calling the setter.
		/// </summary>
		private static void n_SetCustomIdentifier_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string identifier = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.CustomIdentifier = identifier;
		}

		/// <summary>
		/// The string properties use `InvokeStringGetter` and `InvokeStringSetter` because values
		/// must be copied across rather than wrapped.
		/// </summary>
		public virtual string CustomIdentifier
		{
			[Register("getCustomIdentifier", "()Ljava/lang/String;", "GetGetCustomIdentifierHandler")]
			get => InvokeStringGetter("getCustomIdentifier.()Ljava/lang/String;");
			[Register("setCustomIdentifier", "(Ljava/lang/String;)V", "GetSetCustomIdentifier_Ljava_lang_String_Handler")]
			set => InvokeStringSetter("setCustomIdentifier.(Ljava/lang/String;)V", value);
		}

		/// <summary>
		/// Handler source for `getIncludedTipAmount`, cached in `cb_getIncludedTipAmount`.
		/// </summary>
		private static Delegate GetGetIncludedTipAmountHandler()
		{
			if (cb_getIncludedTipAmount == null)
				cb_getIncludedTipAmount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIncludedTipAmount));
			return cb_getIncludedTipAmount;
		}

		/// <summary>
		/// Returns the managed `IncludedTipAmount` as a new local reference for Java.
		/// </summary>
		private static IntPtr n_GetIncludedTipAmount(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(instance.IncludedTipAmount);
		}

		private static Delegate GetSetIncludedTipAmount_Ljava_math_BigDecimal_Handler()
		{
			if (cb_setIncludedTipAmount_Ljava_math_BigDecimal_ == null)
				cb_setIncludedTipAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIncludedTipAmount_Ljava_math_BigDecimal_));
			return cb_setIncludedTipAmount_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Wraps the borrowed tip amount without taking ownership and assigns it.
		/// </summary>
		private static void n_SetIncludedTipAmount_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tip = GetObject<BigDecimal>(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.IncludedTipAmount = tip;
		}

		/// <summary>
		/// Forwards to the Java tip getter and setter with the same object helpers as `Amount`.
		/// </summary>
		public virtual BigDecimal IncludedTipAmount
		{
			[Register("getIncludedTipAmount", "()Ljava/math/BigDecimal;", "GetGetIncludedTipAmountHandler")]
			get => InvokeObjectGetter<BigDecimal>("getIncludedTipAmount.()Ljava/math/BigDecimal;");
			[Register("setIncludedTipAmount", "(Ljava/math/BigDecimal;)V", "GetSetIncludedTipAmount_Ljava_math_BigDecimal_Handler")]
			set => InvokeObjectSetter("setIncludedTipAmount.(Ljava/math/BigDecimal;)V", value);
		}

		/// <summary>
		/// Handler for `isAutoCapture`. The delegate's shape returns a boolean instead of a
		/// reference.
		/// </summary>
		private static Delegate GetIsAutoCaptureHandler()
		{
			if (cb_isAutoCapture == null)
				cb_isAutoCapture = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAutoCapture));
			return cb_isAutoCapture;
		}

		/// <summary>
		/// A primitive bool needs no reference handling and is returned to Java as is.
		/// </summary>
		private static bool n_IsAutoCapture(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.IsAutoCapture;
		}

		/// <summary>
		/// Read-only: only `isAutoCapture` is bound, so there is no setter handler. The protected
		/// `MAutoCapture` field accessor is the only writer here.
		/// </summary>
		public virtual unsafe bool IsAutoCapture
		{
			[Register("isAutoCapture", "()Z", "GetIsAutoCaptureHandler")]
			get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isAutoCapture.()Z", this, null);
		}

		/// <summary>
		/// Handler source for `getMetadata`, cached in `cb_getMetadata`.
		/// </summary>
		private static Delegate GetGetMetadataHandler()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMetadata));
			return cb_getMetadata;
		}

		private static IntPtr n_GetMetadata(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string-to-string dictionary into a Java map local reference
			// that is returned to the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle(instance.Metadata);
		}

		private static Delegate GetSetMetadata_Ljava_util_Map_Handler()
		{
			if (cb_setMetadata_Ljava_util_Map_ == null)
				cb_setMetadata_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMetadata_Ljava_util_Map_));
			return cb_setMetadata_Ljava_util_Map_;
		}

		private static void n_SetMetadata_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java map as a string-keyed dictionary. The wrapper does not own
			// the reference, since the caller still does.
			IDictionary<string, string> metadata = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.Metadata = metadata;
		}

		public virtual unsafe IDictionary<string, string> Metadata
		{
			[Register("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler")]
			get => JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getMetadata.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			[Register("setMetadata", "(Ljava/util/Map;)V", "GetSetMetadata_Ljava_util_Map_Handler")]
			set
			{
				// The dictionary is converted into a Java map local reference first, because the
				// JNI call needs a Java object.
				IntPtr nativeValue = JavaDictionary<string, string>.ToLocalJniHandle(value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setMetadata.(Ljava/util/Map;)V", this, args);
				}
				finally
				{
					// The map reference is released once the call returns, and `value` is kept
					// reachable until then.
					JNIEnv.DeleteLocalRef(nativeValue);
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Handler source for `getParametersType`. There is no setter handler because only the
		/// getter is bound.
		/// </summary>
		private static Delegate GetGetParametersTypeHandler()
		{
			if (cb_getParametersType == null)
				cb_getParametersType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetParametersType));
			return cb_getParametersType;
		}

		private static IntPtr n_GetParametersType(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed `ParametersType` to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle(instance.ParametersType);
		}

		/// <summary>
		/// Read-only view of the nested Java `Type` value. The protected `MParametersType` field
		/// accessor is the only writer shown.
		/// </summary>
		public virtual TransactionParametersType ParametersType
		{
			[Register("getParametersType", "()Lio/brasalix/transactions/parameters/TransactionParameters$Type;", "GetGetParametersTypeHandler")]
			get => InvokeObjectGetter<TransactionParametersType>("getParametersType.()Lio/brasalix/transactions/parameters/TransactionParameters$Type;");
		}

		/// <summary>
		/// Handler source for `getReferencedTransactionIdentifier`, cached in
		/// `cb_getReferencedTransactionIdentifier`.
		/// </summary>
		private static Delegate GetGetReferencedTransactionIdentifierHandler()
		{
			if (cb_getReferencedTransactionIdentifier == null)
				cb_getReferencedTransactionIdentifier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetReferencedTransactionIdentifier));
			return cb_getReferencedTransactionIdentifier;
		}

		private static IntPtr n_GetReferencedTransactionIdentifier(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed value as the return for the Java caller.
			return JNIEnv.NewString(instance.ReferencedTransactionIdentifier);
		}

		private static Delegate GetSetReferencedTransactionIdentifier_Ljava_lang_String_Handler()
		{
			if (cb_setReferencedTransactionIdentifier_Ljava_lang_String_ == null)
				cb_setReferencedTransactionIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetReferencedTransactionIdentifier_Ljava_lang_String_));
			return cb_setReferencedTransactionIdentifier_Ljava_lang_String_;
		}

		private static void n_SetReferencedTransactionIdentifier_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string before assigning it, so the managed setter and any
			// override receive a managed string.
			string identifier = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.ReferencedTransactionIdentifier = identifier;
		}

		/// <summary>
		/// String property forwarded to the Java getter and setter via the string helpers.
		/// </summary>
		public virtual string ReferencedTransactionIdentifier
		{
			[Register("getReferencedTransactionIdentifier", "()Ljava/lang/String;", "GetGetReferencedTransactionIdentifierHandler")]
			get => InvokeStringGetter("getReferencedTransactionIdentifier.()Ljava/lang/String;");
			[Register("setReferencedTransactionIdentifier", "(Ljava/lang/String;)V", "GetSetReferencedTransactionIdentifier_Ljava_lang_String_Handler")]
			set => InvokeStringSetter("setReferencedTransactionIdentifier.(Ljava/lang/String;)V", value);
		}

		/// <summary>
		/// Handler source for `getStatementDescriptor`, cached in `cb_getStatementDescriptor`.
		/// </summary>
		private static Delegate GetGetStatementDescriptorHandler()
		{
			if (cb_getStatementDescriptor == null)
				cb_getStatementDescriptor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStatementDescriptor));
			return cb_getStatementDescriptor;
		}

		private static IntPtr n_GetStatementDescriptor(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns `StatementDescriptor` as a new Java string.
			return JNIEnv.NewString(instance.StatementDescriptor);
		}

		private static Delegate GetSetStatementDescriptor_Ljava_lang_String_Handler()
		{
			if (cb_setStatementDescriptor_Ljava_lang_String_ == null)
				cb_setStatementDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStatementDescriptor_Ljava_lang_String_));
			return cb_setStatementDescriptor_Ljava_lang_String_;
		}

		private static void n_SetStatementDescriptor_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string and assigns it through the virtual setter.
			string descriptor = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.StatementDescriptor = descriptor;
		}

		/// <summary>
		/// Same string forwarding pattern as `CustomIdentifier`.
		/// </summary>
		public virtual string StatementDescriptor
		{
			[Register("getStatementDescriptor", "()Ljava/lang/String;", "GetGetStatementDescriptorHandler")]
			get => InvokeStringGetter("getStatementDescriptor.()Ljava/lang/String;");
			[Register("setStatementDescriptor", "(Ljava/lang/String;)V", "GetSetStatementDescriptor_Ljava_lang_String_Handler")]
			set => InvokeStringSetter("setStatementDescriptor.(Ljava/lang/String;)V", value);
		}

		/// <summary>
		/// Handler source for `getSubject`, cached in `cb_getSubject`.
		/// </summary>
		private static Delegate GetGetSubjectHandler()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSubject));
			return cb_getSubject;
		}

		private static IntPtr n_GetSubject(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed `Subject` as a new Java string.
			return JNIEnv.NewString(instance.Subject);
		}

		private static Delegate GetSetSubject_Ljava_lang_String_Handler()
		{
			if (cb_setSubject_Ljava_lang_String_ == null)
				cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSubject_Ljava_lang_String_));
			return cb_setSubject_Ljava_lang_String_;
		}

		private static void n_SetSubject_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into `Subject`.
			string subject = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.Subject = subject;
		}

		/// <summary>
		/// Same string forwarding pattern, bound to `getSubject` and `setSubject`.
		/// </summary>
		public virtual string Subject
		{
			[Register("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get => InvokeStringGetter("getSubject.()Ljava/lang/String;");
			[Register("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler")]
			set => InvokeStringSetter("setSubject.(Ljava/lang/String;)V", value);
		}

		/// <summary>
		/// Handler source for `getType`, cached in `cb_getType`.
		/// </summary>
		private static Delegate GetGetTypeHandler()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetType));
			return cb_getType;
		}

		private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed `Type` to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle(instance.Type);
		}

		private static Delegate GetSetType_Lio_brasalix_transactions_TransactionType_Handler()
		{
			if (cb_setType_Lio_brasalix_transactions_TransactionType_ == null)
				cb_setType_Lio_brasalix_transactions_TransactionType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetType_Lio_brasalix_transactions_TransactionType_));
			return cb_setType_Lio_brasalix_transactions_TransactionType_;
		}

		private static void n_SetType_Lio_brasalix_transactions_TransactionType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var instance = GetObject<DefaultTransactionParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed `TransactionType` reference without owning it and assigns it.
			var type = GetObject<TransactionType>(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.Type = type;
		}

		/// <summary>
		/// Object property forwarded to Java `getType` and `setType`. As a property named `Type`,
		/// it can hide `System.Type` inside this class, which is why `ThresholdType` above spells
		/// out `System.Type`.
		/// </summary>
		public virtual TransactionType Type
		{
			[Register("getType", "()Lio/brasalix/transactions/TransactionType;", "GetGetTypeHandler")]
			get => InvokeObjectGetter<TransactionType>("getType.()Lio/brasalix/transactions/TransactionType;");
			[Register("setType", "(Lio/brasalix/transactions/TransactionType;)V", "GetSetType_Lio_brasalix_transactions_TransactionType_Handler")]
			set => InvokeObjectSetter("setType.(Lio/brasalix/transactions/TransactionType;)V", value);
		}
	}
}
