/*
 * Wraps a Java enum of three constants (NoUpdateAvailable, UpdateAvailableAndRequired and
 * UpdateAvailableButInGracePeriod) as a sealed managed type. The static _members table, built when
 * the type initializes, carries every method and field lookup, keyed by the Java member name plus
 * its JNI signature. Properties fetch the matching static field on each read. ValueOf turns a
 * constant name into its instance, and Values copies the full set into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementStatus']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/AccessoryUpdateRequirementStatus", DoNotGenerateAcw=true)]
#pragma warning disable CA1711
	public sealed class AccessoryUpdateRequirementStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Members resolve their keys against the class named here, so this string and every key's
		/// L...; descriptor must name the same class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/AccessoryUpdateRequirementStatus", typeof (AccessoryUpdateRequirementStatus));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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
		/// Takes a handle and how ownership of it transfers, passing both to the base unchanged.
		/// </summary>
		internal AccessoryUpdateRequirementStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryUpdateRequirementStatus;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus ValueOf (string? p0)
		{
			// The string must equal one of the three Java names exactly, for example
			// "NO_UPDATE_AVAILABLE". The Pascal-case property name "NoUpdateAvailable" makes
			// valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature takes a String and returns this enum class, matching the type
				// descriptor that the constant fields use in their keys.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryUpdateRequirementStatus;", __args);
				// Ownership of the result passes to the wrapper, and the name's reference is freed
				// in finally. Both references are released on success, and the name's reference on
				// failure.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/accessories/AccessoryUpdateRequirementStatus;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/accessories/AccessoryUpdateRequirementStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Unlike ValueOf, this needs no finally block: there is no argument reference to free,
			// and GetArray takes over the array reference.
			return (global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementStatus']/field[@name='NO_UPDATE_AVAILABLE']"
		[Register ("NO_UPDATE_AVAILABLE")]
		public static global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus NoUpdateAvailable {
			get {
				const string __id = "NO_UPDATE_AVAILABLE.Lio/brasalix/accessories/AccessoryUpdateRequirementStatus;";
				// Each read fetches the field anew over JNI, so callers checking a status
				// repeatedly may read the constant once and reuse it.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementStatus']/field[@name='UPDATE_AVAILABLE_AND_REQUIRED']"
		[Register ("UPDATE_AVAILABLE_AND_REQUIRED")]
		public static global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus UpdateAvailableAndRequired {
			get {
				const string __id = "UPDATE_AVAILABLE_AND_REQUIRED.Lio/brasalix/accessories/AccessoryUpdateRequirementStatus;";
				// Long Java names such as UPDATE_AVAILABLE_AND_REQUIRED keep their full spelling
				// in the key; only the property name is recased.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementStatus']/field[@name='UPDATE_AVAILABLE_BUT_IN_GRACE_PERIOD']"
		[Register ("UPDATE_AVAILABLE_BUT_IN_GRACE_PERIOD")]
		public static global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus UpdateAvailableButInGracePeriod {
			get {
				const string __id = "UPDATE_AVAILABLE_BUT_IN_GRACE_PERIOD.Lio/brasalix/accessories/AccessoryUpdateRequirementStatus;";
				// The key and property differ only in case and underscores. Renaming the property
				// is harmless, but the key must keep the Java field name.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryUpdateRequirementStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
#pragma warning restore CA1711
}
