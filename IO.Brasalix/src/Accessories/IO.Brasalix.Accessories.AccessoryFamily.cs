/*
 * Wraps the Java enum AccessoryFamily as a managed Java.Lang.Enum and exposes its MIURA_MPI
 * constant. The constant is read from the Java static field each time it is requested. Other
 * values can reach managed code only as Java references wrapped through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryFamily']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/AccessoryFamily", DoNotGenerateAcw=true)]
	public sealed class AccessoryFamily : global::Java.Lang.Enum {

		/// <summary>
		/// A static table keyed by the JNI class name; both the threshold members and MiuraMpi read
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/AccessoryFamily", typeof (AccessoryFamily));

		/// <summary>
		/// Directs base-class JNI calls to this enum's table rather than the generic one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the managed type tell the base class where non-virtual dispatch
		/// applies.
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
		/// Internal constructor used when a Java value is wrapped; transfer says whether the handle
		/// is owned or borrowed.
		/// </summary>
		internal AccessoryFamily (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryFamily']/field[@name='MIURA_MPI']"
		[Register ("MIURA_MPI")]
		public static global::IO.Brasalix.Accessories.AccessoryFamily MiuraMpi {
			// Every get performs a JNI static-field read; nothing is cached on the managed side.
			get {
				// The id joins the Java field name and its JNI type with a dot, and the type here
				// is the enum class itself.
				const string __id = "MIURA_MPI.Lio/brasalix/accessories/AccessoryFamily;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take over and release the local reference that
				// the field read returned.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryFamily> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
