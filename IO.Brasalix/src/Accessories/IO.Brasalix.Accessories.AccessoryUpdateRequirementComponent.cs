/*
 * Gives managed code the four constants of a Java enum (Configuration, Firmware, Security and
 * Software) through a sealed wrapper. Each property reads its Java static field through the shared
 * _members table when accessed. ValueOf maps a constant name to its instance, and Values returns
 * all of them as a managed array. Every Java call returns a local reference that the wrapper
 * produced by GetObject or GetArray takes over, so callers free nothing themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementComponent']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/AccessoryUpdateRequirementComponent", DoNotGenerateAcw=true)]
#pragma warning disable CA1711
	public sealed class AccessoryUpdateRequirementComponent : global::Java.Lang.Enum {
		/// <summary>
		/// Built once when the type initializes and read by every member. It holds the class name
		/// that the field and method keys below are resolved against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/AccessoryUpdateRequirementComponent", typeof (AccessoryUpdateRequirementComponent));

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
			// Both threshold members read from _members, so they describe this class and no other.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and just forwards the handle and ownership to the base,
		/// so wrapping a reference adds no checks of its own.
		/// </summary>
		internal AccessoryUpdateRequirementComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementComponent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryUpdateRequirementComponent;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent ValueOf (string? p0)
		{
			// Only a name exactly equal to a Java constant name, such as "FIRMWARE", returns a
			// value. "Firmware" makes Java's valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument buffer is on the stack and lasts only for this call, which is why
				// the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryUpdateRequirementComponent;", __args);
				// GetObject takes over the returned local reference, so the only reference this
				// method frees itself is the one for the name string.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementComponent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/accessories/AccessoryUpdateRequirementComponent;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/accessories/AccessoryUpdateRequirementComponent;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// A new managed array is built on each call, so changing its elements does not affect
			// later results.
			return (global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementComponent']/field[@name='CONFIGURATION']"
		[Register ("CONFIGURATION")]
		public static global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent Configuration {
			get {
				const string __id = "CONFIGURATION.Lio/brasalix/accessories/AccessoryUpdateRequirementComponent;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Every property read crosses JNI to fetch the static field, and no value is kept
				// between reads.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementComponent']/field[@name='FIRMWARE']"
		[Register ("FIRMWARE")]
		public static global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent Firmware {
			get {
				const string __id = "FIRMWARE.Lio/brasalix/accessories/AccessoryUpdateRequirementComponent;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The ! is there because the Java field of an enum constant is never null once the
				// class has initialized.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementComponent']/field[@name='SECURITY']"
		[Register ("SECURITY")]
		public static global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent Security {
			get {
				const string __id = "SECURITY.Lio/brasalix/accessories/AccessoryUpdateRequirementComponent;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The key must keep the Java field's exact spelling, SECURITY, even though the
				// property uses Pascal case.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryUpdateRequirementComponent']/field[@name='SOFTWARE']"
		[Register ("SOFTWARE")]
		public static global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent Software {
			get {
				const string __id = "SOFTWARE.Lio/brasalix/accessories/AccessoryUpdateRequirementComponent;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Each getter repeats the same three steps: build the key, fetch the field, wrap
				// the reference. A new constant would follow the same shape with its own key.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryUpdateRequirementComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
#pragma warning restore CA1711
}
