/*
 * Wraps the Java enum AccessoryComponentType so its values can pass between Java and managed code
 * as Java.Lang.Enum peers. It declares no constants, so instances come only from Java values
 * wrapped through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories.components']/class[@name='AccessoryComponentType']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/components/AccessoryComponentType", DoNotGenerateAcw=true)]
	public sealed class AccessoryComponentType : global::Java.Lang.Enum {

		/// <summary>
		/// A static table resolved from the JNI class name and shared by every instance of this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/components/AccessoryComponentType", typeof (AccessoryComponentType));

		/// <summary>
		/// Gives the base class this type's table instead of the generic Java.Lang.Object one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The handle of the Java enum class, used with ThresholdType when the base class decides
		/// how to dispatch inherited Java methods.
		/// </summary>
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
		/// Internal, so instances come only from this assembly or from the runtime wrapping a
		/// handle; transfer decides whether the handle is adopted or borrowed.
		/// </summary>
		internal AccessoryComponentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
