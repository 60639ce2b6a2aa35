/*
 * Makes the Java class GenericInteractionModule usable from managed code as a subclass of
 * AbstractInteractionModule. It adds no methods of its own. It only supplies the JNI class handle,
 * the member table and the threshold values the runtime reads, plus a constructor that wraps an
 * existing Java reference. Because there is no public constructor, managed code gets instances
 * from Java rather than creating them. Every member here resolves through the static _members
 * declared at the bottom.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories.Modules {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='GenericInteractionModule']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/modules/GenericInteractionModule", DoNotGenerateAcw=true)]
	public class GenericInteractionModule : global::IO.Brasalix.Shared.Accessories.Modules.AbstractInteractionModule {

		/// <summary>
		/// JNI class handle for the Java type, resolved from _members on each read. Other code in
		/// the assembly can use it for calls that need the class itself.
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
			// Replaces the inherited member table with this class's own, so the peer is tied to
			// GenericInteractionModule's Java class rather than AbstractInteractionModule's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class half of the threshold pair, which the runtime compares against to
			// tell this binding type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type half of the threshold pair. It is always
			// typeof(GenericInteractionModule), because _members is built with that type, even
			// when read on a subclass instance.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The only constructor. It wraps a Java reference created elsewhere, and transfer decides
		/// whether this peer owns the reference or borrows it. Being protected, it can also be
		/// called from subclasses.
		/// </summary>
		protected GenericInteractionModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the Java class name to this managed type. As a static readonly field it is created
		/// once for the class and read by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/GenericInteractionModule", typeof (GenericInteractionModule));

	}
}
