/*
 * Wraps a Java enum of eleven constants, among them Mock and Unknown, for managed callers. The
 * shared static _members table holds the Java class by name and serves every constant, method and
 * field lookup by a "name.signature" key. Each constant property fetches its Java static field on
 * demand and wraps the returned local reference. ValueOf converts a name string to its instance,
 * and Values copies the whole set into a managed array. The type is sealed and has no public
 * constructor, so only the Java side decides which values exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/AccessoryType", DoNotGenerateAcw=true)]
#pragma warning disable CA1711
	public sealed class AccessoryType : global::Java.Lang.Enum {
		/// <summary>
		/// The JNI class name must match the Java class exactly. All members below depend on it, so
		/// a mismatch breaks every one of them rather than just one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/AccessoryType", typeof (AccessoryType));

		internal static new IntPtr class_ref {
			get {
				// class_ref hides the inherited one with new, so code in this assembly that needs
				// the raw class handle of this enum gets it rather than the base enum's handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning this type's own table makes calls that the base object routes through
				// JniPeerMembers resolve against this class rather than the base enum class.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This handle and ThresholdType below name the same class, one as a JNI reference and
			// one as a managed type. Changing one without the other would make them disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the wrapper whether to
		/// take over, copy or leave that reference, which is how GetObject hands each returned
		/// local reference on.
		/// </summary>
		internal AccessoryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryType;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryType ValueOf (string? p0)
		{
			// A Java string local reference is made from the name and released in the finally
			// block. As with any Java enum valueOf, matching is exact and case-sensitive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting here rather than after the call keeps the reference from leaking when
				// valueOf throws for an unknown name.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/accessories/AccessoryType;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryType[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/accessories/AccessoryType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast holds because GetArray is given this element type. The array comes back in
			// the Java enum's declaration order, which need not match the alphabetical order of
			// the properties here.
			return (global::IO.Brasalix.Accessories.AccessoryType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Accessories.AccessoryType));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='BBPOS_CHIPPER']"
		[Register ("BBPOS_CHIPPER")]
		public static global::IO.Brasalix.Accessories.AccessoryType BbposChipper {
			get {
				const string __id = "BBPOS_CHIPPER.Lio/brasalix/accessories/AccessoryType;";
				// StaticFields.GetObjectValue returns a local reference to the field's value, and
				// GetObject then wraps it and owns its release.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='BBPOS_WISEPAD']"
		[Register ("BBPOS_WISEPAD")]
		public static global::IO.Brasalix.Accessories.AccessoryType BbposWisepad {
			get {
				const string __id = "BBPOS_WISEPAD.Lio/brasalix/accessories/AccessoryType;";
				// Java names with underscores map to Pascal-case properties, with digits kept as
				// they are. The key must keep the Java spelling, not the property's.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='BBPOS_WISEPOS']"
		[Register ("BBPOS_WISEPOS")]
		public static global::IO.Brasalix.Accessories.AccessoryType BbposWisepos {
			get {
				const string __id = "BBPOS_WISEPOS.Lio/brasalix/accessories/AccessoryType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='MIURA_M007']"
		[Register ("MIURA_M007")]
		public static global::IO.Brasalix.Accessories.AccessoryType MiuraM007 {
			get {
				const string __id = "MIURA_M007.Lio/brasalix/accessories/AccessoryType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Each access repeats the JNI field fetch, so a caller comparing against several
				// constants in a loop may want to read them once.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='MIURA_M010']"
		[Register ("MIURA_M010")]
		public static global::IO.Brasalix.Accessories.AccessoryType MiuraM010 {
			get {
				const string __id = "MIURA_M010.Lio/brasalix/accessories/AccessoryType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='MIURA_SHUTTLE']"
		[Register ("MIURA_SHUTTLE")]
		public static global::IO.Brasalix.Accessories.AccessoryType MiuraShuttle {
			get {
				const string __id = "MIURA_SHUTTLE.Lio/brasalix/accessories/AccessoryType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='MOCK']"
		[Register ("MOCK")]
		public static global::IO.Brasalix.Accessories.AccessoryType Mock {
			get {
				const string __id = "MOCK.Lio/brasalix/accessories/AccessoryType;";
				// Mock is fetched like every other constant; any special treatment of it is up to
				// the code that receives it.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='SEWOO_LKP21']"
		[Register ("SEWOO_LKP21")]
		public static global::IO.Brasalix.Accessories.AccessoryType SewooLkp21 {
			get {
				const string __id = "SEWOO_LKP21.Lio/brasalix/accessories/AccessoryType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Accessories.AccessoryType Unknown {
			get {
				const string __id = "UNKNOWN.Lio/brasalix/accessories/AccessoryType;";
				// This Unknown belongs to a different Java class than AccessoryState.Unknown, and
				// the two are distinct types even though their Java field names match.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='VERIFONE_E105']"
		[Register ("VERIFONE_E105")]
		public static global::IO.Brasalix.Accessories.AccessoryType VerifoneE105 {
			get {
				const string __id = "VERIFONE_E105.Lio/brasalix/accessories/AccessoryType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryType']/field[@name='VERIFONE_E355']"
		[Register ("VERIFONE_E355")]
		public static global::IO.Brasalix.Accessories.AccessoryType VerifoneE355 {
			get {
				const string __id = "VERIFONE_E355.Lio/brasalix/accessories/AccessoryType;";
				// The L...; part of the key is the field's JNI type descriptor, here this enum
				// class, and it must match the field's declared type for the lookup to succeed.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
#pragma warning restore CA1711
}
