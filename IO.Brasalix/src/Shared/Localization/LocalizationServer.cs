/*
 * Binds a Java localization service so managed code can call its static helpers and instance
 * methods, and so managed subclasses can override its virtual methods. Calls from C# marshal
 * arguments into JNI values and invoke the Java member by name and signature through _members. For
 * the reverse path, each virtual method's Register attribute names a handler getter that lazily
 * builds a cached delegate to an n_ method. Java calls enter the n_ method, which rebuilds managed
 * arguments, calls the virtual C# method and returns its result as a new Java array. String-array
 * arguments are copied back after each call in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace IO.Brasalix.Shared.Localization
{
    [Register ("io/brasalix/shared/localization/LocalizationServer", DoNotGenerateAcw = true)]
    public class LocalizationServer : Java.Lang.Object
    {
        /// <summary>
        /// Mirrors a Java constant. As a C# const, its value 40 is compiled into every caller and
        /// will not follow a change made on the Java side.
        /// </summary>
        [Register ("DEFAULT_SYSTEM_DISPLAY_SIZE")]
        public const int DefaultSystemDisplaySize = 40;

        /// <summary>
        /// Binds to the Java class by its JNI name. Every field and method string below must match
        /// the Java declaration exactly, or the lookup fails on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/localization/LocalizationServer", typeof (LocalizationServer));

        /// <summary>
        /// Delegate caches for the Java-to-managed paths, one per overridable method or overload.
        /// Each stays null until its handler getter first runs and is reused after that.
        /// </summary>
        static Delegate cb_clearCache;
        static Delegate cb_getCenteredLocalizationArray_Ljava_util_Locale_ILio_brasalix_shared_localization_LocalizationPrompt_arrayLjava_lang_String_;
        static Delegate cb_getCenteredLocalizationArray_Ljava_util_Locale_ILjava_lang_String_arrayLjava_lang_String_;
        static Delegate cb_getCenteredLocalizationError_Ljava_util_Locale_ILjava_lang_String_;
        static Delegate cb_replaceAndRecenter_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;

        [Register ("FALLBACK_DEFAULT")]
        public static Java.Util.Locale FallbackDefault {
            get {
                // Reads the Java static field on each access; nothing is cached on the managed
                // side.
                return GetObject<Java.Util.Locale> (_members.StaticFields.GetObjectValue ("FALLBACK_DEFAULT.Ljava/util/Locale;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("supportedLocales")]
        public static IList<Java.Util.Locale> SupportedLocales {
            get {
                // The getter reads and wraps the Java array field on every access rather than
                // holding a managed copy.
                return JavaArray<Java.Util.Locale>.FromJniHandle (_members.StaticFields.GetObjectValue ("supportedLocales.[Ljava/util/Locale;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts value to a local Java array reference, assigns it to the static field,
                // and frees the local reference in finally; the field keeps the array reachable on
                // the Java side.
                IntPtr local_value = JavaArray<Java.Util.Locale>.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue ("supportedLocales.[Ljava/util/Locale;", new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle for the bound Java class, for use elsewhere in the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Protected, so managed subclasses can wrap existing Java instances through it; transfer
        /// says whether the wrapper takes over javaReference.
        /// </summary>
        protected LocalizationServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static unsafe LocalizationServer Instance {
            [Register ("getInstance", "()Lio/brasalix/shared/localization/LocalizationServer;", "")]
            get {
                // Calls getInstance on every access, and the wrapper takes over the returned local
                // reference.
                return GetObject<LocalizationServer> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lio/brasalix/shared/localization/LocalizationServer;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static pass-through. p0 becomes a Java string whose local reference is freed afterwards,
        /// p1 crosses as a JNI int, and the Java result is copied into a managed string.
        /// </summary>
        [Register ("center", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
        public static unsafe string Center (string p0, int p1)
        {
            IntPtr local_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (local_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("center.(Ljava/lang/String;I)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (local_p0);
            }
        }

        [Register ("centerArrayLines", "([Ljava/lang/String;I)[Ljava/lang/String;", "")]
        public static unsafe string[] CenterArrayLines (string[] p0, int p1)
        {
            // Copies p0 into a new Java array, so the Java method works on that copy rather than
            // on the managed array itself.
            IntPtr local_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (local_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("centerArrayLines.([Ljava/lang/String;I)[Ljava/lang/String;", __args);
                return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                // Copies the Java array's elements back into p0, so any element Java replaced
                // shows up in the caller's array. A null p0 produced no Java array, so there is
                // nothing to copy back or free.
                if (p0 != null) {
                    JNIEnv.CopyArray (local_p0, p0);
                    JNIEnv.DeleteLocalRef (local_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Static call; a null p0 reaches Java as a null reference. The returned Locale wrapper
        /// takes over the local reference.
        /// </summary>
        [Register ("checkAndAssignLocaleWithFallbackToLanguage", "(Ljava/util/Locale;)Ljava/util/Locale;", "")]
        public static unsafe Java.Util.Locale CheckAndAssignLocaleWithFallbackToLanguage (Java.Util.Locale p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("checkAndAssignLocaleWithFallbackToLanguage.(Ljava/util/Locale;)Ljava/util/Locale;", __args);
                return GetObject<Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Named in ClearCache's Register attribute. It builds the callback delegate on first
        /// request and returns the cached one after that.
        /// </summary>
        static Delegate GetClearCacheHandler ()
        {
            if (cb_clearCache == null)
                cb_clearCache = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ClearCache));
            return cb_clearCache;
        }

        static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller. The lookup
            // yields the managed peer, and the virtual call runs a subclass override if one
            // exists.
            var __this = GetObject<LocalizationServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearCache ();
        }

        [Register ("clearCache", "()V", "GetClearCacheHandler")]
        public virtual unsafe void ClearCache ()
        {
            // For a managed subclass, this calls the Java implementation nonvirtually. That way
            // base.ClearCache() inside an override reaches Java instead of re-entering
            // n_ClearCache.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearCache.()V", this, null);
        }

        /// <summary>
        /// Handler for the LocalizationPrompt overload, cached in its own field so it is kept apart
        /// from the string overload's delegate.
        /// </summary>
        static Delegate GetGetCenteredLocalizationArray_Ljava_util_Locale_ILio_brasalix_shared_localization_LocalizationPrompt_arrayLjava_lang_String_Handler ()
        {
            if (cb_getCenteredLocalizationArray_Ljava_util_Locale_ILio_brasalix_shared_localization_LocalizationPrompt_arrayLjava_lang_String_ == null)
                cb_getCenteredLocalizationArray_Ljava_util_Locale_ILio_brasalix_shared_localization_LocalizationPrompt_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLILL_L (n_GetCenteredLocalizationArray_Ljava_util_Locale_ILio_brasalix_shared_localization_LocalizationPrompt_arrayLjava_lang_String_));
            return cb_getCenteredLocalizationArray_Ljava_util_Locale_ILio_brasalix_shared_localization_LocalizationPrompt_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for the LocalizationPrompt overload. Arguments are wrapped without
        /// taking ownership and p3 is copied into a managed array. The managed result becomes a new
        /// Java array returned as a local reference.
        /// </summary>
        static IntPtr n_GetCenteredLocalizationArray_Ljava_util_Locale_ILio_brasalix_shared_localization_LocalizationPrompt_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetObject<LocalizationServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = GetObject<LocalizationPrompt> (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.NewArray (__this.GetCenteredLocalizationArray (p0, p1, p2, p3));
            // Writes p3's elements back so Java sees any change the override made; skipped when
            // Java passed a null array, because GetArray then gave null.
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }

        [Register ("getCenteredLocalizationArray", "(Ljava/util/Locale;ILio/brasalix/shared/localization/LocalizationPrompt;[Ljava/lang/String;)[Ljava/lang/String;", "GetGetCenteredLocalizationArray_Ljava_util_Locale_ILio_brasalix_shared_localization_LocalizationPrompt_arrayLjava_lang_String_Handler")]
        public virtual unsafe string[] GetCenteredLocalizationArray (Java.Util.Locale p0, int p1, LocalizationPrompt p2, params string[] p3)
        {
            IntPtr local_p3 = JNIEnv.NewArray (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (local_p3);
                // The JNI signature picks this overload: it passes a LocalizationPrompt handle
                // where the other overload passes a Java string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCenteredLocalizationArray.(Ljava/util/Locale;ILio/brasalix/shared/localization/LocalizationPrompt;[Ljava/lang/String;)[Ljava/lang/String;", this, __args);
                return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                if (p3 != null) {
                    JNIEnv.CopyArray (local_p3, p3);
                    JNIEnv.DeleteLocalRef (local_p3);
                }
                // Keeps the argument wrappers alive until Java returns, so their handles stay
                // valid during the call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        static Delegate GetGetCenteredLocalizationArray_Ljava_util_Locale_ILjava_lang_String_arrayLjava_lang_String_Handler ()
        {
            // Uses the same _JniMarshal_PPLILL_L delegate type as the other overload, since both
            // take an object, an int and two references and return one; only the n_ target
            // differs.
            if (cb_getCenteredLocalizationArray_Ljava_util_Locale_ILjava_lang_String_arrayLjava_lang_String_ == null)
                cb_getCenteredLocalizationArray_Ljava_util_Locale_ILjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLILL_L (n_GetCenteredLocalizationArray_Ljava_util_Locale_ILjava_lang_String_arrayLjava_lang_String_));
            return cb_getCenteredLocalizationArray_Ljava_util_Locale_ILjava_lang_String_arrayLjava_lang_String_;
        }

        static IntPtr n_GetCenteredLocalizationArray_Ljava_util_Locale_ILjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetObject<LocalizationServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
            // p2 arrives as a Java string and is copied to a managed string, which routes the call
            // to the string overload.
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.NewArray (__this.GetCenteredLocalizationArray (p0, p1, p2, p3));
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }

        [Register ("getCenteredLocalizationArray", "(Ljava/util/Locale;ILjava/lang/String;[Ljava/lang/String;)[Ljava/lang/String;", "GetGetCenteredLocalizationArray_Ljava_util_Locale_ILjava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe string[] GetCenteredLocalizationArray (Java.Util.Locale p0, int p1, string p2, params string[] p3)
        {
            // Both local references are made before try. p2's is always freed, while p3's is freed
            // only when p3 is non-null, since a null p3 produced no array.
            IntPtr local_p2 = JNIEnv.NewString (p2);
            IntPtr local_p3 = JNIEnv.NewArray (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (local_p2);
                __args [3] = new JniArgumentValue (local_p3);
                // Identical in shape to the LocalizationPrompt overload except for p2. The result
                // array is copied to managed strings and its local reference released.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCenteredLocalizationArray.(Ljava/util/Locale;ILjava/lang/String;[Ljava/lang/String;)[Ljava/lang/String;", this, __args);
                return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                JNIEnv.DeleteLocalRef (local_p2);
                if (p3 != null) {
                    JNIEnv.CopyArray (local_p3, p3);
                    JNIEnv.DeleteLocalRef (local_p3);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
            }
        }

        static Delegate GetGetCenteredLocalizationError_Ljava_util_Locale_ILjava_lang_String_Handler ()
        {
            if (cb_getCenteredLocalizationError_Ljava_util_Locale_ILjava_lang_String_ == null)
                cb_getCenteredLocalizationError_Ljava_util_Locale_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIL_L (n_GetCenteredLocalizationError_Ljava_util_Locale_ILjava_lang_String_));
            return cb_getCenteredLocalizationError_Ljava_util_Locale_ILjava_lang_String_;
        }

        /// <summary>
        /// There is no array argument here, so nothing is copied back before the new Java array is
        /// returned.
        /// </summary>
        static IntPtr n_GetCenteredLocalizationError_Ljava_util_Locale_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var __this = GetObject<LocalizationServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.GetCenteredLocalizationError (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// p0 and p1 pass as a handle and an int. p2 becomes a local Java string that is freed in
        /// finally.
        /// </summary>
        [Register ("getCenteredLocalizationError", "(Ljava/util/Locale;ILjava/lang/String;)[Ljava/lang/String;", "GetGetCenteredLocalizationError_Ljava_util_Locale_ILjava_lang_String_Handler")]
        public virtual unsafe string[] GetCenteredLocalizationError (Java.Util.Locale p0, int p1, string p2)
        {
            IntPtr local_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (local_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCenteredLocalizationError.(Ljava/util/Locale;ILjava/lang/String;)[Ljava/lang/String;", this, __args);
                return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                JNIEnv.DeleteLocalRef (local_p2);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Static call; a null p0 is passed as a null reference and the Java string result is
        /// copied to a managed string.
        /// </summary>
        [Register ("getInApiFormat", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
        public static unsafe string GetInApiFormat (Java.Util.Locale p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInApiFormat.(Ljava/util/Locale;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler named in ReplaceAndRecenter's Register attribute; it builds the delegate once
        /// and reuses it.
        /// </summary>
        static Delegate GetReplaceAndRecenter_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_replaceAndRecenter_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_replaceAndRecenter_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLI_L (n_ReplaceAndRecenter_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
            return cb_replaceAndRecenter_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// p0 is the only array argument and the only one written back after the managed call; p3
        /// crosses as a plain JNI int.
        /// </summary>
        static IntPtr n_ReplaceAndRecenter_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            var __this = GetObject<LocalizationServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.ReplaceAndRecenter (p0, p1, p2, p3));
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        [Register ("replaceAndRecenter", "([Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", "GetReplaceAndRecenter_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe string[] ReplaceAndRecenter (string[] p0, string p1, string p2, int p3)
        {
            // Three local references exist before the call. p1 and p2 are always freed, and p0
            // only when non-null, because a null p0 produced no array.
            IntPtr local_p0 = JNIEnv.NewArray (p0);
            IntPtr local_p1 = JNIEnv.NewString (p1);
            IntPtr local_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (local_p0);
                __args [1] = new JniArgumentValue (local_p1);
                __args [2] = new JniArgumentValue (local_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("replaceAndRecenter.([Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)[Ljava/lang/String;", this, __args);
                return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                if (p0 != null) {
                    // Copies the Java array back into p0 so changes Java made to its elements
                    // reach the caller.
                    JNIEnv.CopyArray (local_p0, p0);
                    JNIEnv.DeleteLocalRef (local_p0);
                }
                JNIEnv.DeleteLocalRef (local_p1);
                JNIEnv.DeleteLocalRef (local_p2);
                GC.KeepAlive (p0);
            }
        }
    }
}
