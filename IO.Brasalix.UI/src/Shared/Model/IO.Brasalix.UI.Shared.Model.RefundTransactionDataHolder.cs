/*
 * Lets C# code read and parcel a Java refund-details object through JNI. Each getter,
 * DescribeContents and WriteToParcel looks up the Java member by name and signature in the shared
 * _members table, calls it, and wraps the result as a managed object or value. The static n_
 * methods handle the other direction: when Java calls one of these methods on an object whose
 * managed type overrides it, they find the managed peer and call the C# virtual member. Their
 * delegates are built lazily by the Get...Handler methods named in each Register attribute.
 * Instances either wrap an existing Java handle or create a new Java object, which can be empty,
 * read from a Parcel, or copied from a refund transaction.
 */
namespace IO.Brasalix.UI.Shared.Model;

using System;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// Maps this type to the Java class of the same path; DoNotGenerateAcw = true means no Java wrapper
/// class is emitted for this type, because the Java class it binds already exists.
/// </summary>
[Register("io/brasalix/ui/shared/model/RefundTransactionDataHolder", DoNotGenerateAcw = true)]
public class RefundTransactionDataHolder : Java.Lang.Object, global::Android.OS.IParcelable
{
    /// <summary>
    /// Caches JNI class, field and method lookups; every __id string below must match the Java name
    /// and signature exactly, or the lookup fails at run time rather than at build time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/ui/shared/model/RefundTransactionDataHolder", typeof(RefundTransactionDataHolder));

    /// <summary>
    /// Each cb_ field stays null until its Get...Handler method first runs, and is then reused for
    /// every later call from Java.
    /// </summary>
    static Delegate cb_getAmount;
    static Delegate cb_getCreatedTimestamp;
    static Delegate cb_getCurrency;
    static Delegate cb_getRefundTransactionCode;
    static Delegate cb_getStatus;
    static Delegate cb_getTransactionIdentifier;
    static Delegate cb_getTransactionType;
    static Delegate cb_describeContents;
    static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

    [Register("CREATOR")]
    public static global::Android.OS.IParcelableCreator Creator
    {
        get
        {
            // The CREATOR field is read from Java on every access, with no caching, so each call
            // returns a fresh wrapper around a new reference.
            var __v = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
            // TransferLocalRef hands the local reference from the field read to the wrapper, which
            // then owns it and releases it.
            return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    internal static IntPtr class_ref
    {
        // Same handle as ThresholdClass: the JNI class reference that the peer-member table
        // resolved.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        // Routes the base class's JNI calls through this type's member table instead of
        // Java.Lang.Object's own.
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        // Together with ThresholdType, this tells the base class which Java class this managed
        // type binds.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when Java hands back an existing instance; transfer says whether the new wrapper takes
    /// ownership of javaReference or leaves it with the caller.
    /// </summary>
    protected RefundTransactionDataHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe RefundTransactionDataHolder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "()V";

        // A handle that is already set means the Java object exists, for instance when Java
        // created it and is activating its managed peer, so a second Java object must not be made.
        if (Handle != IntPtr.Zero)
            return;

        // GetType() rather than this class lets a managed subclass create an instance of its own
        // Java class.
        var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
        // The handle must be set before FinishCreateInstance runs, because that step is given this
        // and works through its handle.
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, null);
    }

    [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
    protected unsafe RefundTransactionDataHolder(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Landroid/os/Parcel;)V";

        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null parcel is passed to Java as a null reference, not rejected here.
            __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Keeps the managed Parcel wrapper, and so its handle, alive until the JNI call has
            // returned.
            GC.KeepAlive(@in);
        }
    }

    [Register(".ctor", "(Lio/brasalix/transactions/RefundTransaction;)V", "")]
    public unsafe RefundTransactionDataHolder(global::IO.Brasalix.Transactions.IRefundTransaction refundTransaction) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lio/brasalix/transactions/RefundTransaction;)V";

        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cast to Java.Lang.Object means an IRefundTransaction implementation that is not
            // a Java peer throws InvalidCastException here, while null is passed on as a null
            // reference.
            __args[0] = new JniArgumentValue(refundTransaction == null ? IntPtr.Zero : ((Java.Lang.Object)refundTransaction).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(refundTransaction);
        }
    }

    static Delegate GetGetAmountHandler()
    {
        // Builds the delegate only once; the Register attribute on Amount names this method so the
        // runtime can fetch it when binding the Java method to managed code.
        if (cb_getAmount == null)
            cb_getAmount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAmount));
        return cb_getAmount;
    }

    static IntPtr n_GetAmount(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer, because native__this still belongs to the Java caller and the wrapper
        // must not release it.
        var __this = Java.Lang.Object.GetObject<RefundTransactionDataHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Gives Java a new local reference to the managed result, which the Java caller then owns.
        return JNIEnv.ToLocalJniHandle(__this.Amount);
    }

    public virtual unsafe Java.Math.BigDecimal Amount
    {
        [Register("getAmount", "()Ljava/math/BigDecimal;", "GetGetAmountHandler")]
        get
        {
            const string __id = "getAmount.()Ljava/math/BigDecimal;";
            // Calls the Java getAmount and gets back a local reference that this getter must take
            // over.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef makes the returned wrapper own that reference, and a null result
            // from Java becomes null here.
            return Java.Lang.Object.GetObject<Java.Math.BigDecimal>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetCreatedTimestampHandler()
    {
        if (cb_getCreatedTimestamp == null)
            cb_getCreatedTimestamp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetCreatedTimestamp));
        return cb_getCreatedTimestamp;
    }

    static long n_GetCreatedTimestamp(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<RefundTransactionDataHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Primitive results need no handle conversion: the managed long is returned to Java as a
        // jlong, matching the ()J signature.
        return __this.CreatedTimestamp;
    }

    public virtual unsafe long CreatedTimestamp
    {
        [Register("getCreatedTimestamp", "()J", "GetGetCreatedTimestampHandler")]
        get
        {
            const string __id = "getCreatedTimestamp.()J";
            // No wrapping is needed for a primitive result, so the jlong from Java is returned
            // directly.
            return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
        }
    }

    static Delegate GetGetCurrencyHandler()
    {
        if (cb_getCurrency == null)
            cb_getCurrency = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrency));
        return cb_getCurrency;
    }

    static IntPtr n_GetCurrency(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<RefundTransactionDataHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.Currency);
    }

    public virtual unsafe global::IO.Brasalix.Transactions.Currency Currency
    {
        [Register("getCurrency", "()Lio/brasalix/transactions/Currency;", "GetGetCurrencyHandler")]
        get
        {
            const string __id = "getCurrency.()Lio/brasalix/transactions/Currency;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Currency>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetRefundTransactionCodeHandler()
    {
        if (cb_getRefundTransactionCode == null)
            cb_getRefundTransactionCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRefundTransactionCode));
        return cb_getRefundTransactionCode;
    }

    static IntPtr n_GetRefundTransactionCode(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<RefundTransactionDataHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Works like n_GetAmount: finds the managed peer, reads the possibly overridden property,
        // and returns a new local reference.
        return JNIEnv.ToLocalJniHandle(__this.RefundTransactionCode);
    }

    public virtual unsafe global::IO.Brasalix.Transactions.RefundTransactionCode RefundTransactionCode
    {
        [Register("getRefundTransactionCode", "()Lio/brasalix/transactions/RefundTransactionCode;", "GetGetRefundTransactionCodeHandler")]
        get
        {
            const string __id = "getRefundTransactionCode.()Lio/brasalix/transactions/RefundTransactionCode;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.RefundTransactionCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetStatusHandler()
    {
        if (cb_getStatus == null)
            cb_getStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStatus));
        return cb_getStatus;
    }

    static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<RefundTransactionDataHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.Status);
    }

    public virtual unsafe global::IO.Brasalix.Transactions.TransactionStatus Status
    {
        [Register("getStatus", "()Lio/brasalix/transactions/TransactionStatus;", "GetGetStatusHandler")]
        get
        {
            const string __id = "getStatus.()Lio/brasalix/transactions/TransactionStatus;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetTransactionIdentifierHandler()
    {
        if (cb_getTransactionIdentifier == null)
            cb_getTransactionIdentifier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTransactionIdentifier));
        return cb_getTransactionIdentifier;
    }

    static IntPtr n_GetTransactionIdentifier(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<RefundTransactionDataHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Strings are the exception among these getters: NewString builds a new Java string from
        // the managed value instead of passing on a wrapper's handle.
        return JNIEnv.NewString(__this.TransactionIdentifier);
    }

    public virtual unsafe string TransactionIdentifier
    {
        [Register("getTransactionIdentifier", "()Ljava/lang/String;", "GetGetTransactionIdentifierHandler")]
        get
        {
            const string __id = "getTransactionIdentifier.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Converts the returned Java string into a managed string and releases the local
            // reference it was given.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetTransactionTypeHandler()
    {
        if (cb_getTransactionType == null)
            cb_getTransactionType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTransactionType));
        return cb_getTransactionType;
    }

    static IntPtr n_GetTransactionType(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<RefundTransactionDataHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.TransactionType);
    }

    public virtual unsafe global::IO.Brasalix.Transactions.TransactionType TransactionType
    {
        [Register("getTransactionType", "()Lio/brasalix/transactions/TransactionType;", "GetGetTransactionTypeHandler")]
        get
        {
            const string __id = "getTransactionType.()Lio/brasalix/transactions/TransactionType;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetDescribeContentsHandler()
    {
        if (cb_describeContents == null)
            cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
        return cb_describeContents;
    }

    /// <summary>
    /// Java reaches this only through the delegate from GetDescribeContentsHandler; it returns
    /// whatever the managed DescribeContents gives, which may be an override.
    /// </summary>
    static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<RefundTransactionDataHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.DescribeContents();
    }

    [Register("describeContents", "()I", "GetDescribeContentsHandler")]
    public virtual unsafe int DescribeContents()
    {
        const string __id = "describeContents.()I";
        // Returns the Java method's int result unchanged, the Parcelable contents bitmask.
        return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
    }

    static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
    {
        if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
        return cb_writeToParcel_Landroid_os_Parcel_I;
    }

    static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
    {
        var __this = Java.Lang.Object.GetObject<RefundTransactionDataHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The destination parcel is wrapped with DoNotTransfer because the Java caller keeps
        // ownership of it.
        var dest = Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
        // Casting an int to an enum does not check its value, so flag bits with no named member
        // pass through unchanged.
        var flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
        __this.WriteToParcel(dest, flags);
    }

    [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
    {
        const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
            __args[1] = new JniArgumentValue((int)flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // Keeps dest alive until the Java write has finished, so its handle is still valid
            // while Java fills it.
            GC.KeepAlive(dest);
        }
    }
}
