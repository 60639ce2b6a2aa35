/*
 * Lets managed code read and change the twelve int-valued properties of a Java object of class
 * io/brasalix/ui/shared/model/BrasalixUiAppearance through JNI. Every getter and setter looks up
 * its Java method in the shared static _members table by a name-plus-signature key, then calls
 * into Java. Each setter returns the Java method's result, wrapped as a BrasalixUiAppearance.
 * Calls also run from Java to .NET: each member has a static n_ callback and a lazily cached cb_
 * delegate, so Java can reach a managed override. Instances come from the public constructor,
 * which creates a new Java object, or the protected handle constructor, which adopts an existing
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Shared.Model
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw = true means no Java
    /// wrapper class is produced for this type itself, because the Java class it binds already
    /// exists.
    /// </summary>
    [Register("io/brasalix/ui/shared/model/BrasalixUiAppearance", DoNotGenerateAcw = true)]
    public class BrasalixUiAppearance : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the bound Java class, read from _members. The new modifier hides the
        /// inherited member of the same name, so code in this assembly that names
        /// BrasalixUiAppearance.class_ref gets this class and not java/lang/Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes over the given reference or leaves it to the caller. A managed
        /// subclass must keep a constructor with this signature so the runtime can build wrappers
        /// for it.
        /// </summary>
        protected BrasalixUiAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java no-argument constructor. The base call passes IntPtr.Zero, so no Java
        /// object is attached yet when the body starts.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe BrasalixUiAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the runtime already attached a Java object before this body
            // ran, for example when Java created the object first and is now building its managed
            // peer. Returning here keeps a second Java instance from being created and replacing
            // the first.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is used instead of typeof(BrasalixUiAppearance), so a managed subclass
            // gets an instance of its own Java class. The call yields a local reference to the new
            // Java object.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Attaches the new Java object to this wrapper. TransferLocalRef means this wrapper
            // takes over the local reference from StartCreateInstance. This must come before
            // FinishCreateInstance, so that any call from Java into a managed override while the
            // Java constructor runs finds this instance already linked.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes construction with the same "()V" signature and no arguments. Until this
            // returns, the Java object may not be fully initialized.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Caches the callback delegate for the getApprovedBackgroundColor connector. It stays null
        /// until the runtime first asks for it.
        /// </summary>
        static Delegate cb_getApprovedBackgroundColor;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the getter's Register attribute. The runtime calls it by that name
        /// when it registers native methods for the Java class of a managed subclass, not from C#
        /// code, which is why the unused-member warning is switched off around it.
        /// </summary>
        static Delegate GetGetApprovedBackgroundColorHandler ()
        {
            // Builds the delegate on first request and reuses it afterwards. The Func<IntPtr,
            // IntPtr, int> shape matches a JNI native method with the JNI environment pointer, the
            // receiver's handle and an int return. CreateDelegate wraps
            // n_GetApprovedBackgroundColor so it can serve as that native method.
            if (cb_getApprovedBackgroundColor == null)
                cb_getApprovedBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetApprovedBackgroundColor);
            return cb_getApprovedBackgroundColor;
        }

        /// <summary>
        /// Entry point Java reaches when getApprovedBackgroundColor is called on an object whose
        /// Java class registered this callback. jnienv is the calling thread's JNI environment and
        /// native__this is the receiver.
        /// </summary>
        static int n_GetApprovedBackgroundColor (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI caller's frame, so the wrapper
            // must not release it. GetObject returns the managed peer already linked to that Java
            // object, or creates one. The ! only silences the nullable warning.
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual property, so a managed subclass override answers the Java
            // caller.
            return __this.ApprovedBackgroundColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a managed subclass can override it. No value is stored on the managed side:
        /// each read crosses JNI and returns whatever the Java getter returns at that moment.
        /// </summary>
        public virtual unsafe int ApprovedBackgroundColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getApprovedBackgroundColor' and count(parameter)=0]"
            [Register ("getApprovedBackgroundColor", "()I", "GetGetApprovedBackgroundColorHandler")]
            get {
                // Key under which _members looks up and caches the Java method ID: the Java name,
                // a dot, then the JNI signature. "()I" means no parameters and an int result. It
                // must match the Java method exactly, or the lookup fails when the property is
                // first read.
                const string __id = "getApprovedBackgroundColor.()I";
				// null is passed because the Java method takes no arguments. A Java int maps bit
				// for bit onto a C# int, so a value with the top bit set arrives negative:
				// 0xFF000000 reads as -16777216.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Same lazy cache as cb_getApprovedBackgroundColor, here for getApprovedTextColor.
        /// </summary>
        static Delegate cb_getApprovedTextColor;
#pragma warning disable 0169
        /// <summary>
        /// Runtime-called connector for the ApprovedTextColor getter, named in its Register
        /// attribute.
        /// </summary>
        static Delegate GetGetApprovedTextColorHandler ()
        {
            // First request creates and stores the delegate; later requests return the stored one.
            if (cb_getApprovedTextColor == null)
                cb_getApprovedTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetApprovedTextColor);
            return cb_getApprovedTextColor;
        }

        /// <summary>
        /// Java-to-managed entry for getApprovedTextColor. It resolves the receiver without taking
        /// over its reference and returns the virtual property, so an override is honored.
        /// </summary>
        static int n_GetApprovedTextColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ApprovedTextColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java value on every access; nothing is cached in this wrapper.
        /// </summary>
        public virtual unsafe int ApprovedTextColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getApprovedTextColor' and count(parameter)=0]"
            [Register ("getApprovedTextColor", "()I", "GetGetApprovedTextColorHandler")]
            get {
                // Lookup key of the form name.signature, where "()I" is a no-argument int getter;
                // it must stay in step with the Register attribute above.
                const string __id = "getApprovedTextColor.()I";
				// Virtual-dispatch call with no arguments; the Java int is returned as is,
				// including negative values.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for getBackgroundColor, null until its connector is first asked for it.
        /// </summary>
        static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
        /// <summary>
        /// Connector found by name through the BackgroundColor Register attribute.
        /// </summary>
        static Delegate GetGetBackgroundColorHandler ()
        {
            // Lazy initialization: the delegate is built once and the same instance is reused.
            if (cb_getBackgroundColor == null)
                cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
            return cb_getBackgroundColor;
        }

        /// <summary>
        /// Native callback for getBackgroundColor. It resolves the receiver's managed peer with
        /// DoNotTransfer and returns BackgroundColor through virtual dispatch.
        /// </summary>
        static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BackgroundColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Every read makes a JNI call into the Java getter; the result is not stored here.
        /// </summary>
        public virtual unsafe int BackgroundColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getBackgroundColor' and count(parameter)=0]"
            [Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
            get {
                // Method-ID key for getBackgroundColor; "()I" is the JNI form of a no-argument
                // method returning int.
                const string __id = "getBackgroundColor.()I";
				// No argument array is needed for a parameterless Java method.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for the getColorPrimary callback.
        /// </summary>
        static Delegate cb_getColorPrimary;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the ColorPrimary Register attribute when a managed subclass's
        /// Java class registers its native methods.
        /// </summary>
        static Delegate GetGetColorPrimaryHandler ()
        {
            // Creates the delegate only when none is stored yet.
            if (cb_getColorPrimary == null)
                cb_getColorPrimary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColorPrimary);
            return cb_getColorPrimary;
        }

        /// <summary>
        /// Called from Java for getColorPrimary; it hands back the managed property's value,
        /// including any override.
        /// </summary>
        static int n_GetColorPrimary (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ColorPrimary;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java object's current int value through JNI on every read.
        /// </summary>
        public virtual unsafe int ColorPrimary {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getColorPrimary' and count(parameter)=0]"
            [Register ("getColorPrimary", "()I", "GetGetColorPrimaryHandler")]
            get {
                // Lookup key combining the Java name and its "()I" signature.
                const string __id = "getColorPrimary.()I";
				// Invokes the Java getter and passes its int through unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getColorPrimaryDark.
        /// </summary>
        static Delegate cb_getColorPrimaryDark;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the ColorPrimaryDark Register attribute.
        /// </summary>
        static Delegate GetGetColorPrimaryDarkHandler ()
        {
            // Builds the delegate once on first use.
            if (cb_getColorPrimaryDark == null)
                cb_getColorPrimaryDark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColorPrimaryDark);
            return cb_getColorPrimaryDark;
        }

        /// <summary>
        /// JNI entry for getColorPrimaryDark; the receiver reference stays owned by the Java
        /// caller.
        /// </summary>
        static int n_GetColorPrimaryDark (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ColorPrimaryDark;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read fetches the value from the Java object.
        /// </summary>
        public virtual unsafe int ColorPrimaryDark {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getColorPrimaryDark' and count(parameter)=0]"
            [Register ("getColorPrimaryDark", "()I", "GetGetColorPrimaryDarkHandler")]
            get {
                // Method-ID key; must match the Java method name and "()I" signature.
                const string __id = "getColorPrimaryDark.()I";
				// Parameterless virtual call returning the Java int.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getDeclinedBackgroundColor.
        /// </summary>
        static Delegate cb_getDeclinedBackgroundColor;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the DeclinedBackgroundColor Register attribute.
        /// </summary>
        static Delegate GetGetDeclinedBackgroundColorHandler ()
        {
            // Lazy creation, same pattern as the other connectors in this class.
            if (cb_getDeclinedBackgroundColor == null)
                cb_getDeclinedBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeclinedBackgroundColor);
            return cb_getDeclinedBackgroundColor;
        }

        /// <summary>
        /// Native callback that lets Java read DeclinedBackgroundColor through the managed,
        /// possibly overridden, property.
        /// </summary>
        static int n_GetDeclinedBackgroundColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeclinedBackgroundColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java object's value on each access.
        /// </summary>
        public virtual unsafe int DeclinedBackgroundColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getDeclinedBackgroundColor' and count(parameter)=0]"
            [Register ("getDeclinedBackgroundColor", "()I", "GetGetDeclinedBackgroundColorHandler")]
            get {
                // Key used by _members to find and cache the method ID for
                // getDeclinedBackgroundColor.
                const string __id = "getDeclinedBackgroundColor.()I";
				// Calls the Java getter with no arguments and returns its int.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getDeclinedTextColor.
        /// </summary>
        static Delegate cb_getDeclinedTextColor;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the DeclinedTextColor Register attribute.
        /// </summary>
        static Delegate GetGetDeclinedTextColorHandler ()
        {
            // Creates the delegate only on the first request.
            if (cb_getDeclinedTextColor == null)
                cb_getDeclinedTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeclinedTextColor);
            return cb_getDeclinedTextColor;
        }

        /// <summary>
        /// Java-to-managed entry for getDeclinedTextColor.
        /// </summary>
        static int n_GetDeclinedTextColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeclinedTextColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Value comes from the Java object at the moment of each read.
        /// </summary>
        public virtual unsafe int DeclinedTextColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getDeclinedTextColor' and count(parameter)=0]"
            [Register ("getDeclinedTextColor", "()I", "GetGetDeclinedTextColorHandler")]
            get {
                // Method-ID key: Java name plus "()I" signature.
                const string __id = "getDeclinedTextColor.()I";
				// Parameterless virtual call; the int is returned bit for bit.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getPreAuthorizedBackgroundColor.
        /// </summary>
        static Delegate cb_getPreAuthorizedBackgroundColor;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the PreAuthorizedBackgroundColor Register attribute.
        /// </summary>
        static Delegate GetGetPreAuthorizedBackgroundColorHandler ()
        {
            // Builds and stores the delegate on first use.
            if (cb_getPreAuthorizedBackgroundColor == null)
                cb_getPreAuthorizedBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreAuthorizedBackgroundColor);
            return cb_getPreAuthorizedBackgroundColor;
        }

        /// <summary>
        /// Native callback returning PreAuthorizedBackgroundColor to a Java caller.
        /// </summary>
        static int n_GetPreAuthorizedBackgroundColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PreAuthorizedBackgroundColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each access crosses JNI to the Java getter.
        /// </summary>
        public virtual unsafe int PreAuthorizedBackgroundColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getPreAuthorizedBackgroundColor' and count(parameter)=0]"
            [Register ("getPreAuthorizedBackgroundColor", "()I", "GetGetPreAuthorizedBackgroundColorHandler")]
            get {
                // Lookup key for getPreAuthorizedBackgroundColor with its no-argument int
                // signature.
                const string __id = "getPreAuthorizedBackgroundColor.()I";
				// Invokes the Java getter; no arguments are passed.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getPreAuthorizedTextColor.
        /// </summary>
        static Delegate cb_getPreAuthorizedTextColor;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the PreAuthorizedTextColor Register attribute.
        /// </summary>
        static Delegate GetGetPreAuthorizedTextColorHandler ()
        {
            // Lazy one-time creation of the delegate.
            if (cb_getPreAuthorizedTextColor == null)
                cb_getPreAuthorizedTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreAuthorizedTextColor);
            return cb_getPreAuthorizedTextColor;
        }

        /// <summary>
        /// Java-to-managed entry for getPreAuthorizedTextColor.
        /// </summary>
        static int n_GetPreAuthorizedTextColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PreAuthorizedTextColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads through JNI each time; no managed copy is kept.
        /// </summary>
        public virtual unsafe int PreAuthorizedTextColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getPreAuthorizedTextColor' and count(parameter)=0]"
            [Register ("getPreAuthorizedTextColor", "()I", "GetGetPreAuthorizedTextColorHandler")]
            get {
                // Method-ID key matching the Java name and "()I".
                const string __id = "getPreAuthorizedTextColor.()I";
				// Parameterless virtual call that returns the Java int.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getRefundedBackgroundColor.
        /// </summary>
        static Delegate cb_getRefundedBackgroundColor;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the RefundedBackgroundColor Register attribute.
        /// </summary>
        static Delegate GetGetRefundedBackgroundColorHandler ()
        {
            // Creates the delegate on the first request only.
            if (cb_getRefundedBackgroundColor == null)
                cb_getRefundedBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRefundedBackgroundColor);
            return cb_getRefundedBackgroundColor;
        }

        /// <summary>
        /// Native callback for getRefundedBackgroundColor; the receiver reference is not taken
        /// over.
        /// </summary>
        static int n_GetRefundedBackgroundColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RefundedBackgroundColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches the Java value on every read.
        /// </summary>
        public virtual unsafe int RefundedBackgroundColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getRefundedBackgroundColor' and count(parameter)=0]"
            [Register ("getRefundedBackgroundColor", "()I", "GetGetRefundedBackgroundColorHandler")]
            get {
                // Lookup key: Java name plus "()I".
                const string __id = "getRefundedBackgroundColor.()I";
				// Calls the Java getter and passes back its int.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getRefundedTextColor.
        /// </summary>
        static Delegate cb_getRefundedTextColor;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the RefundedTextColor Register attribute.
        /// </summary>
        static Delegate GetGetRefundedTextColorHandler ()
        {
            // Builds the delegate once and reuses it.
            if (cb_getRefundedTextColor == null)
                cb_getRefundedTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRefundedTextColor);
            return cb_getRefundedTextColor;
        }

        /// <summary>
        /// Java-to-managed entry for getRefundedTextColor.
        /// </summary>
        static int n_GetRefundedTextColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RefundedTextColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Value is read from the Java object each time.
        /// </summary>
        public virtual unsafe int RefundedTextColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getRefundedTextColor' and count(parameter)=0]"
            [Register ("getRefundedTextColor", "()I", "GetGetRefundedTextColorHandler")]
            get {
                // Method-ID key for getRefundedTextColor.
                const string __id = "getRefundedTextColor.()I";
				// Parameterless virtual call returning the Java int.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getTextColorPrimary, the last of the twelve getters.
        /// </summary>
        static Delegate cb_getTextColorPrimary;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the TextColorPrimary Register attribute.
        /// </summary>
        static Delegate GetGetTextColorPrimaryHandler ()
        {
            // Lazily creates the delegate on first use.
            if (cb_getTextColorPrimary == null)
                cb_getTextColorPrimary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextColorPrimary);
            return cb_getTextColorPrimary;
        }

        /// <summary>
        /// Native callback returning TextColorPrimary to Java.
        /// </summary>
        static int n_GetTextColorPrimary (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TextColorPrimary;
        }
#pragma warning restore 0169

        /// <summary>
        /// Every read goes to the Java getter through JNI.
        /// </summary>
        public virtual unsafe int TextColorPrimary {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='getTextColorPrimary' and count(parameter)=0]"
            [Register ("getTextColorPrimary", "()I", "GetGetTextColorPrimaryHandler")]
            get {
                // Lookup key with the "()I" no-argument int signature.
                const string __id = "getTextColorPrimary.()I";
				// Invokes the Java getter with no arguments.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for the setApprovedBackgroundColor callback, the first of the twelve
        /// setters.
        /// </summary>
        static Delegate cb_setApprovedBackgroundColor_I;
#pragma warning disable 0169
        /// <summary>
        /// The Func&lt;IntPtr, IntPtr, int, IntPtr&gt; shape adds the new int value as a third
        /// parameter and returns a JNI handle to the result object instead of a plain int.
        /// </summary>
        static Delegate GetSetApprovedBackgroundColor_IHandler ()
        {
            if (cb_setApprovedBackgroundColor_I == null)
                cb_setApprovedBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetApprovedBackgroundColor_I);
            return cb_setApprovedBackgroundColor_I;
        }

        /// <summary>
        /// Entry point Java reaches for setApprovedBackgroundColor on an object whose class
        /// registered this callback. approvedBackgroundColor arrives as a plain Java int.
        /// </summary>
        static IntPtr n_SetApprovedBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int approvedBackgroundColor)
        {
            // Receiver reference stays owned by the JNI caller, hence DoNotTransfer.
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the virtual setter, so an override is honored, then turns its managed result
            // into a new local reference for Java. A null result becomes a zero handle, which Java
            // sees as null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetApprovedBackgroundColor (approvedBackgroundColor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setApprovedBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setApprovedBackgroundColor", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetApprovedBackgroundColor_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetApprovedBackgroundColor (int approvedBackgroundColor)
        {
            // JNI signature "(I)L...;" means one int parameter and a BrasalixUiAppearance result.
            // This key must match the Register attribute above, or the method lookup fails.
            const string __id = "setApprovedBackgroundColor.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // One argument slot on the stack. It needs the unsafe context and is released when the
            // method returns, so it allocates nothing on the heap.
            var __args = stackalloc JniArgumentValue [1];
            // Wraps the int as a JNI argument; it is passed bit for bit, so negative values reach
            // Java unchanged.
            __args [0] = new JniArgumentValue (approvedBackgroundColor);
            // The Java result arrives as a local reference. TransferLocalRef lets GetObject take
            // it over and release it. GetObject returns the managed wrapper already linked to that
            // Java object if there is one, so if the Java method returns its receiver, the caller
            // gets this same instance. A null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setApprovedTextColor callback.
        /// </summary>
        static Delegate cb_setApprovedTextColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetApprovedTextColor Register attribute; it returns the same
        /// delegate on every call after the first.
        /// </summary>
        static Delegate GetSetApprovedTextColor_IHandler ()
        {
            // Builds the delegate on first request.
            if (cb_setApprovedTextColor_I == null)
                cb_setApprovedTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetApprovedTextColor_I);
            return cb_setApprovedTextColor_I;
        }

        /// <summary>
        /// Native callback for setApprovedTextColor: it resolves the receiver, calls the virtual
        /// setter and passes its result back as a local JNI handle.
        /// </summary>
        static IntPtr n_SetApprovedTextColor_I (IntPtr jnienv, IntPtr native__this, int approvedTextColor)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetApprovedTextColor (approvedTextColor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setApprovedTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setApprovedTextColor", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetApprovedTextColor_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetApprovedTextColor (int approvedTextColor)
        {
            // Key for an int-taking method that returns BrasalixUiAppearance.
            const string __id = "setApprovedTextColor.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // Single stack slot for the one int argument.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (approvedTextColor);
            // Takes over the returned local reference and returns the managed wrapper, or null if
            // Java returned null.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setBackgroundColor callback.
        /// </summary>
        static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetBackgroundColor Register attribute.
        /// </summary>
        static Delegate GetSetBackgroundColor_IHandler ()
        {
            // Creates the delegate once; later requests reuse it.
            if (cb_setBackgroundColor_I == null)
                cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBackgroundColor_I);
            return cb_setBackgroundColor_I;
        }

        /// <summary>
        /// Java-to-managed entry for setBackgroundColor; the result travels back to Java as a fresh
        /// local reference.
        /// </summary>
        static IntPtr n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetBackgroundColor (backgroundColor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setBackgroundColor", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetBackgroundColor_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetBackgroundColor (int backgroundColor)
        {
            // Method-ID key with the "(I)L...;" signature.
            const string __id = "setBackgroundColor.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // Stack-allocated argument buffer sized for one value.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (backgroundColor);
            // Wraps the Java result, taking over its local reference; an existing managed wrapper
            // is reused when one is linked.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setColorPrimary callback.
        /// </summary>
        static Delegate cb_setColorPrimary_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetColorPrimary Register attribute.
        /// </summary>
        static Delegate GetSetColorPrimary_IHandler ()
        {
            // Lazy one-time creation of the delegate.
            if (cb_setColorPrimary_I == null)
                cb_setColorPrimary_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetColorPrimary_I);
            return cb_setColorPrimary_I;
        }

        /// <summary>
        /// Native callback for setColorPrimary; a null result from the managed setter reaches Java
        /// as null.
        /// </summary>
        static IntPtr n_SetColorPrimary_I (IntPtr jnienv, IntPtr native__this, int colorPrimary)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetColorPrimary (colorPrimary));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setColorPrimary' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setColorPrimary", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetColorPrimary_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetColorPrimary (int colorPrimary)
        {
            // Lookup key for setColorPrimary taking an int and returning BrasalixUiAppearance.
            const string __id = "setColorPrimary.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // One argument slot on the stack.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (colorPrimary);
            // Converts the returned local reference into a managed object and releases the
            // reference.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setColorPrimaryDark callback.
        /// </summary>
        static Delegate cb_setColorPrimaryDark_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetColorPrimaryDark Register attribute.
        /// </summary>
        static Delegate GetSetColorPrimaryDark_IHandler ()
        {
            // Delegate is built only when none is stored yet.
            if (cb_setColorPrimaryDark_I == null)
                cb_setColorPrimaryDark_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetColorPrimaryDark_I);
            return cb_setColorPrimaryDark_I;
        }

        /// <summary>
        /// Java-to-managed entry for setColorPrimaryDark.
        /// </summary>
        static IntPtr n_SetColorPrimaryDark_I (IntPtr jnienv, IntPtr native__this, int colorPrimaryDark)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetColorPrimaryDark (colorPrimaryDark));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setColorPrimaryDark' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setColorPrimaryDark", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetColorPrimaryDark_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetColorPrimaryDark (int colorPrimaryDark)
        {
            // Method-ID key; name and signature must both match the Java method.
            const string __id = "setColorPrimaryDark.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // Stack buffer for the single int argument.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (colorPrimaryDark);
            // Returns the wrapped Java result, or null when Java returns null.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setDeclinedBackgroundColor callback.
        /// </summary>
        static Delegate cb_setDeclinedBackgroundColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetDeclinedBackgroundColor Register attribute.
        /// </summary>
        static Delegate GetSetDeclinedBackgroundColor_IHandler ()
        {
            // Creates the delegate on first use only.
            if (cb_setDeclinedBackgroundColor_I == null)
                cb_setDeclinedBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDeclinedBackgroundColor_I);
            return cb_setDeclinedBackgroundColor_I;
        }

        /// <summary>
        /// Native callback for setDeclinedBackgroundColor; its return value is a local JNI handle.
        /// </summary>
        static IntPtr n_SetDeclinedBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int declinedBackgroundColor)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetDeclinedBackgroundColor (declinedBackgroundColor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setDeclinedBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setDeclinedBackgroundColor", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetDeclinedBackgroundColor_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetDeclinedBackgroundColor (int declinedBackgroundColor)
        {
            // Lookup key with one int parameter and an object result.
            const string __id = "setDeclinedBackgroundColor.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // Single-slot argument buffer on the stack.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (declinedBackgroundColor);
            // Takes over the returned local reference and yields the managed wrapper for it.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setDeclinedTextColor callback.
        /// </summary>
        static Delegate cb_setDeclinedTextColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetDeclinedTextColor Register attribute.
        /// </summary>
        static Delegate GetSetDeclinedTextColor_IHandler ()
        {
            // Builds the delegate once.
            if (cb_setDeclinedTextColor_I == null)
                cb_setDeclinedTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDeclinedTextColor_I);
            return cb_setDeclinedTextColor_I;
        }

        /// <summary>
        /// Java-to-managed entry for setDeclinedTextColor.
        /// </summary>
        static IntPtr n_SetDeclinedTextColor_I (IntPtr jnienv, IntPtr native__this, int declinedTextColor)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetDeclinedTextColor (declinedTextColor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setDeclinedTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setDeclinedTextColor", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetDeclinedTextColor_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetDeclinedTextColor (int declinedTextColor)
        {
            // Method-ID key for setDeclinedTextColor.
            const string __id = "setDeclinedTextColor.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // Argument buffer for one int.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (declinedTextColor);
            // Wraps the Java result; a null handle yields null.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setPreAuthorizedBackgroundColor callback.
        /// </summary>
        static Delegate cb_setPreAuthorizedBackgroundColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetPreAuthorizedBackgroundColor Register attribute.
        /// </summary>
        static Delegate GetSetPreAuthorizedBackgroundColor_IHandler ()
        {
            // Lazily creates and stores the delegate.
            if (cb_setPreAuthorizedBackgroundColor_I == null)
                cb_setPreAuthorizedBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPreAuthorizedBackgroundColor_I);
            return cb_setPreAuthorizedBackgroundColor_I;
        }

        /// <summary>
        /// Native callback for setPreAuthorizedBackgroundColor; the receiver's reference is left
        /// with the caller.
        /// </summary>
        static IntPtr n_SetPreAuthorizedBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int preAuthorizedBackgroundColor)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetPreAuthorizedBackgroundColor (preAuthorizedBackgroundColor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setPreAuthorizedBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setPreAuthorizedBackgroundColor", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetPreAuthorizedBackgroundColor_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetPreAuthorizedBackgroundColor (int preAuthorizedBackgroundColor)
        {
            // Lookup key: Java name plus "(I)L...;" signature.
            const string __id = "setPreAuthorizedBackgroundColor.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // One stack slot for the argument.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (preAuthorizedBackgroundColor);
            // Converts the returned local reference into the managed wrapper and releases it.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setPreAuthorizedTextColor callback.
        /// </summary>
        static Delegate cb_setPreAuthorizedTextColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetPreAuthorizedTextColor Register attribute.
        /// </summary>
        static Delegate GetSetPreAuthorizedTextColor_IHandler ()
        {
            // Delegate is created on the first request.
            if (cb_setPreAuthorizedTextColor_I == null)
                cb_setPreAuthorizedTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPreAuthorizedTextColor_I);
            return cb_setPreAuthorizedTextColor_I;
        }

        /// <summary>
        /// Java-to-managed entry for setPreAuthorizedTextColor.
        /// </summary>
        static IntPtr n_SetPreAuthorizedTextColor_I (IntPtr jnienv, IntPtr native__this, int preAuthorizedTextColor)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetPreAuthorizedTextColor (preAuthorizedTextColor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setPreAuthorizedTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setPreAuthorizedTextColor", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetPreAuthorizedTextColor_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetPreAuthorizedTextColor (int preAuthorizedTextColor)
        {
            // Method-ID key for setPreAuthorizedTextColor.
            const string __id = "setPreAuthorizedTextColor.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // Stack buffer for the single argument.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (preAuthorizedTextColor);
            // Returns the wrapped result object, or null.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setRefundedBackgroundColor callback.
        /// </summary>
        static Delegate cb_setRefundedBackgroundColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetRefundedBackgroundColor Register attribute.
        /// </summary>
        static Delegate GetSetRefundedBackgroundColor_IHandler ()
        {
            // Builds the delegate once and keeps it.
            if (cb_setRefundedBackgroundColor_I == null)
                cb_setRefundedBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRefundedBackgroundColor_I);
            return cb_setRefundedBackgroundColor_I;
        }

        /// <summary>
        /// Native callback for setRefundedBackgroundColor.
        /// </summary>
        static IntPtr n_SetRefundedBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int refundedBackgroundColor)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetRefundedBackgroundColor (refundedBackgroundColor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setRefundedBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setRefundedBackgroundColor", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetRefundedBackgroundColor_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetRefundedBackgroundColor (int refundedBackgroundColor)
        {
            // Lookup key for an int-taking, object-returning method.
            const string __id = "setRefundedBackgroundColor.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // One-slot stack argument buffer.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (refundedBackgroundColor);
            // Takes over the local reference Java returned and wraps it.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setRefundedTextColor callback.
        /// </summary>
        static Delegate cb_setRefundedTextColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetRefundedTextColor Register attribute.
        /// </summary>
        static Delegate GetSetRefundedTextColor_IHandler ()
        {
            // Creates the delegate only if none is cached.
            if (cb_setRefundedTextColor_I == null)
                cb_setRefundedTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRefundedTextColor_I);
            return cb_setRefundedTextColor_I;
        }

        /// <summary>
        /// Java-to-managed entry for setRefundedTextColor.
        /// </summary>
        static IntPtr n_SetRefundedTextColor_I (IntPtr jnienv, IntPtr native__this, int refundedTextColor)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetRefundedTextColor (refundedTextColor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setRefundedTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setRefundedTextColor", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetRefundedTextColor_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetRefundedTextColor (int refundedTextColor)
        {
            // Method-ID key for setRefundedTextColor.
            const string __id = "setRefundedTextColor.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // Stack slot for the one int argument.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (refundedTextColor);
            // Wraps the returned Java object, reusing an existing managed peer when one exists.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setTextColorPrimary callback, the last of the twelve setters.
        /// </summary>
        static Delegate cb_setTextColorPrimary_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the SetTextColorPrimary Register attribute.
        /// </summary>
        static Delegate GetSetTextColorPrimary_IHandler ()
        {
            // Lazy creation, matching the other connectors.
            if (cb_setTextColorPrimary_I == null)
                cb_setTextColorPrimary_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTextColorPrimary_I);
            return cb_setTextColorPrimary_I;
        }

        /// <summary>
        /// Native callback for setTextColorPrimary; the managed result goes back to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_SetTextColorPrimary_I (IntPtr jnienv, IntPtr native__this, int textColorPrimary)
        {
            var __this = global::Java.Lang.Object.GetObject<BrasalixUiAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetTextColorPrimary (textColorPrimary));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiAppearance']/method[@name='setTextColorPrimary' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextColorPrimary", "(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetSetTextColorPrimary_IHandler")]
        public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance SetTextColorPrimary (int textColorPrimary)
        {
            // Lookup key with the one-int, object-result signature.
            const string __id = "setTextColorPrimary.(I)Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
            // Single argument slot on the stack.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textColorPrimary);
            // Converts the Java result to a managed object and releases its local reference; null
            // stays null.
            return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// One table shared by every instance and every member above. It ties the JNI class name to
        /// this managed type and caches the class handle and method IDs under the name.signature
        /// keys. As a static field it is set up before any instance or static member of this type
        /// is used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/model/BrasalixUiAppearance", typeof (BrasalixUiAppearance));
    }
}
