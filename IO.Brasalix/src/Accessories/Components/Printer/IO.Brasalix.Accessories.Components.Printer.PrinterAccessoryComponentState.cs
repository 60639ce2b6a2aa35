/*
 * Represents the Java enum PrinterAccessoryComponentState as a managed Java.Lang.Enum peer. Only
 * the JNI plumbing is declared: the class lookup, the threshold pair and a constructor that wraps
 * an existing Java value, so no constant can be fetched by name from here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories.components.printer']/class[@name='PrinterAccessoryComponentState']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/components/printer/PrinterAccessoryComponentState", DoNotGenerateAcw=true)]
	public sealed class PrinterAccessoryComponentState : global::Java.Lang.Enum {

		/// <summary>
		/// Looks up the Java class once by its JNI name and maps it to this managed type for every
		/// member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/components/printer/PrinterAccessoryComponentState", typeof (PrinterAccessoryComponentState));

		/// <summary>
		/// Overridden so inherited Java.Lang.Enum calls resolve against this enum's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the managed type together mark the level at which the base class
		/// switches to non-virtual Java calls.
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
		/// Takes an existing Java reference; with TransferLocalRef-style ownership the wrapper
		/// releases it, and with DoNotTransfer it only borrows it.
		/// </summary>
		internal PrinterAccessoryComponentState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
