/*
 * Exposes a Java enum with the constants CANCEL, NO, UNKNOWN and YES to managed code as a sealed
 * class derived from Java.Lang.Enum. Each constant property reads its Java static field over JNI
 * on every access and returns the managed object for the reference it gets. ValueOf and Values
 * call the enum's static valueOf and values methods. All of these lookups go through the static
 * _members. The constructor is internal, so code outside the assembly gets instances only from
 * these members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories.Modules {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='InteractionResult']"
	[Register ("io/brasalix/shared/accessories/modules/InteractionResult", DoNotGenerateAcw=true)]
	public sealed class InteractionResult : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='InteractionResult']/field[@name='CANCEL']"
		[Register ("CANCEL")]
		public static global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult? Cancel {
			// Nothing is cached. Every read does a static field lookup and returns the managed
			// object for the Java constant.
			get {
				// The key is the field name, a dot, then the field's type descriptor, which here
				// is the enum class itself.
				const string __id = "CANCEL.Lio/brasalix/shared/accessories/modules/InteractionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by GetObjectValue to
				// GetObject, so this getter does no cleanup of its own.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='InteractionResult']/field[@name='NO']"
		[Register ("NO")]
		public static global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult? No {
			// Same lookup as Cancel, but for the NO field.
			get {
				const string __id = "NO.Lio/brasalix/shared/accessories/modules/InteractionResult;";
				// Reads the static field's value as a local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over that reference and returns the managed object for it.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='InteractionResult']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult? Unknown {
			// Same lookup for the UNKNOWN field. It is repeated on every read, like the other
			// constants.
			get {
				const string __id = "UNKNOWN.Lio/brasalix/shared/accessories/modules/InteractionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to GetObject, just as for the other
				// constants.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='InteractionResult']/field[@name='YES']"
		[Register ("YES")]
		public static global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult? Yes {
			// Lookup for the YES field, with the same key layout of name, dot and type descriptor.
			get {
				const string __id = "YES.Lio/brasalix/shared/accessories/modules/InteractionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns the managed object for YES. The local reference is handed over with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the enum's Java class, read from _members each time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table, tying the peer to the Java enum class named in
			// the Register attribute.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class half of the threshold pair the runtime reads for this binding type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type half of the threshold pair, fixed to typeof(InteractionResult) by
			// _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference to one of the enum's constants. It is internal, so code outside
		/// this assembly cannot make new instances.
		/// </summary>
		internal InteractionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='InteractionResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/accessories/modules/InteractionResult;", "")]
		public static unsafe global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult ValueOf (string p0)
		{
			// Java string local reference for the constant name. It is deleted in the finally
			// block after valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the enum's static valueOf. As with any Java enum, the name must match a
				// constant exactly: ValueOf("YES") gives the same constant as Yes, while "yes"
				// makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/accessories/modules/InteractionResult;", __args);
				// The null-forgiving operator relies on a Java enum's valueOf either returning a
				// constant or throwing. It never returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the name string on every path, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='InteractionResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/shared/accessories/modules/InteractionResult;", "")]
		public static unsafe global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult?[] Values ()
		{
			// values takes no arguments and returns an array of the enum type, written as [L…; in
			// the signature.
			const string __id = "values.()[Lio/brasalix/shared/accessories/modules/InteractionResult;";
			try {
				// Passes a null argument pointer because the signature has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the local reference and builds a managed InteractionResult
				// array, with elements in the Java enum's declaration order.
				return (global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Accessories.Modules.InteractionResult));
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java enum's class name to this managed type. All field keys and method keys in
		/// this class are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/InteractionResult", typeof (InteractionResult));
	}
}
