/*
 * Exposes the Java Currency enum to managed code as a sealed Java.Lang.Enum subclass. Its
 * constants, its lookup by name and its full list all come from the Java side. Each static
 * property reads the matching Java static field again on every access and wraps the returned
 * reference, so no managed copy of the constants is kept. ValueOf and Values call the enum's
 * standard static methods. Instances are only ever made by wrapping Java objects that already
 * exist, through the internal constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions
{
    [Register("io/brasalix/transactions/Currency", DoNotGenerateAcw = true)]
    public sealed class Currency : Java.Lang.Enum
    {
        /// <summary>
        /// Every field and method string below is resolved against this Java class by name and JNI
        /// signature. A constant missing from the Java enum therefore fails when it is accessed,
        /// not when the app starts.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/transactions/Currency", typeof(Currency));

        /// <summary>
        /// Each string has the form name.descriptor: here the field AED and its Currency type.
        /// GetObject takes over the local reference read from the static field, so every access
        /// releases it.
        /// </summary>
        [Register("AED")]
        public static Currency Aed => GetObject<Currency>(_members.StaticFields.GetObjectValue("AED.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("AUD")]
        public static Currency Aud => GetObject<Currency>(_members.StaticFields.GetObjectValue("AUD.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("BGN")]
        public static Currency Bgn => GetObject<Currency>(_members.StaticFields.GetObjectValue("BGN.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("BRL")]
        public static Currency Brl => GetObject<Currency>(_members.StaticFields.GetObjectValue("BRL.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("CHF")]
        public static Currency Chf => GetObject<Currency>(_members.StaticFields.GetObjectValue("CHF.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("CZK")]
        public static Currency Czk => GetObject<Currency>(_members.StaticFields.GetObjectValue("CZK.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("DKK")]
        public static Currency Dkk => GetObject<Currency>(_members.StaticFields.GetObjectValue("DKK.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("EUR")]
        public static Currency Eur => GetObject<Currency>(_members.StaticFields.GetObjectValue("EUR.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("GBP")]
        public static Currency Gbp => GetObject<Currency>(_members.StaticFields.GetObjectValue("GBP.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("GHS")]
        public static Currency Ghs => GetObject<Currency>(_members.StaticFields.GetObjectValue("GHS.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("HKD")]
        public static Currency Hkd => GetObject<Currency>(_members.StaticFields.GetObjectValue("HKD.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("HRK")]
        public static Currency Hrk => GetObject<Currency>(_members.StaticFields.GetObjectValue("HRK.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("HUF")]
        public static Currency Huf => GetObject<Currency>(_members.StaticFields.GetObjectValue("HUF.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("INR")]
        public static Currency Inr => GetObject<Currency>(_members.StaticFields.GetObjectValue("INR.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("LTL")]
        public static Currency Ltl => GetObject<Currency>(_members.StaticFields.GetObjectValue("LTL.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("LVL")]
        public static Currency Lvl => GetObject<Currency>(_members.StaticFields.GetObjectValue("LVL.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("NOK")]
        public static Currency Nok => GetObject<Currency>(_members.StaticFields.GetObjectValue("NOK.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("PLN")]
        public static Currency Pln => GetObject<Currency>(_members.StaticFields.GetObjectValue("PLN.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("RON")]
        public static Currency Ron => GetObject<Currency>(_members.StaticFields.GetObjectValue("RON.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("SEK")]
        public static Currency Sek => GetObject<Currency>(_members.StaticFields.GetObjectValue("SEK.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("SGD")]
        public static Currency Sgd => GetObject<Currency>(_members.StaticFields.GetObjectValue("SGD.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Exposed like any other constant; its meaning comes only from the Java enum.
        /// </summary>
        [Register("UNKNOWN")]
        public static Currency Unknown => GetObject<Currency>(_members.StaticFields.GetObjectValue("UNKNOWN.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("USD")]
        public static Currency Usd => GetObject<Currency>(_members.StaticFields.GetObjectValue("USD.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("ZAR")]
        public static Currency Zar => GetObject<Currency>(_members.StaticFields.GetObjectValue("ZAR.Lio/brasalix/transactions/Currency;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Together with the sealed class, this internal constructor means managed code cannot
        /// create new currencies, only wrap the ones Java already holds.
        /// </summary>
        internal Currency(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The name must match a Java constant exactly, case included. ValueOf("EUR") returns the
        /// same constant as Eur, while "eur", or any name not in the enum, makes the Java method
        /// throw IllegalArgumentException.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactions/Currency;", "")]
        public static unsafe Currency ValueOf(string name)
        {
            // The Java string is a local reference created here, so the finally deletes it whether
            // or not valueOf throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/brasalix/transactions/Currency;", args);
                // The result is a local reference, which the wrapper takes over.
                return GetObject<Currency>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// Java's values() returns a fresh array on each call. GetArray copies its elements into a
        /// managed Currency array and, with TransferLocalRef, releases the Java array reference.
        /// Changing the returned array therefore does not affect later calls.
        /// </summary>
        [Register("values", "()[Lio/brasalix/transactions/Currency;", "")]
        public static unsafe Currency[] Values() => (Currency[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/brasalix/transactions/Currency;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Currency));
    }
}
