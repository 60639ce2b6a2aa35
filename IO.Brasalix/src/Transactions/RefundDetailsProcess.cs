/*
 * Exposes the Java enum RefundDetailsProcess and its four constants to managed code. Every member
 * goes through one static peer-member table. The constant properties read a Java static field on
 * each get, while ValueOf and Values call the enum's static Java methods. Each returned local
 * reference is handed to a managed wrapper. Instances come only from existing Java references
 * through the internal constructor, so code outside this assembly cannot create one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsProcess']"
	[Register ("io/brasalix/transactions/RefundDetailsProcess", DoNotGenerateAcw=true)]
	public sealed class RefundDetailsProcess : global::Java.Lang.Enum {


		/// <summary>
		/// Static table through which all static methods and fields below are resolved by the
		/// name-and-signature keys held in each __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/RefundDetailsProcess", typeof (RefundDetailsProcess));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the type's class handle from the peer-member table instead of a per-instance
			// reference, so this type has nothing extra to release on disposal.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal access to the same Java class handle; the peer-member table owns it, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java enum object; the property getters and GetObject rely on this
		/// constructor to produce managed instances.
		/// </summary>
		internal RefundDetailsProcess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsProcess']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactions/RefundDetailsProcess;", "")]
		public static unsafe IO.Brasalix.Transactions.RefundDetailsProcess ValueOf (string p0)
		{
			// Lookup key that joins the Java method name and its JNI signature with a dot.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/transactions/RefundDetailsProcess;";
			// The name becomes a Java string local reference that the finally block deletes
			// whether valueOf returns or throws. For example, ValueOf("SAME_CARD") gives the
			// SameCard constant, but ValueOf("same_card") makes Java's valueOf throw because
			// matching is exact.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-element argument buffer on the stack; it holds only the Java string handle
				// and lives just for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsProcess']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/transactions/RefundDetailsProcess;", "")]
		public static unsafe IO.Brasalix.Transactions.RefundDetailsProcess[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/transactions/RefundDetailsProcess;";
			// Java's values() returns a new array in the Java enum's declaration order, which need
			// not match the order of the properties below; GetArray copies it into a managed array
			// and releases the local array reference.
			return (IO.Brasalix.Transactions.RefundDetailsProcess[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Brasalix.Transactions.RefundDetailsProcess));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsProcess']/field[@name='ANY_CARD']"
		[Register ("ANY_CARD")]
		public static IO.Brasalix.Transactions.RefundDetailsProcess AnyCard {
			get {
				// Key of Java field name plus type signature; the static field is read again on
				// every get instead of being kept in a managed field.
				const string __id = "ANY_CARD.Lio/brasalix/transactions/RefundDetailsProcess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field value arrives as a local reference, and TransferLocalRef makes the
				// wrapper responsible for releasing it.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsProcess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsProcess']/field[@name='SAME_CARD']"
		[Register ("SAME_CARD")]
		public static IO.Brasalix.Transactions.RefundDetailsProcess SameCard {
			get {
				const string __id = "SAME_CARD.Lio/brasalix/transactions/RefundDetailsProcess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsProcess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsProcess']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static IO.Brasalix.Transactions.RefundDetailsProcess Unknown {
			get {
				const string __id = "UNKNOWN.Lio/brasalix/transactions/RefundDetailsProcess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsProcess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsProcess']/field[@name='WITHOUT_CARD']"
		[Register ("WITHOUT_CARD")]
		public static IO.Brasalix.Transactions.RefundDetailsProcess WithoutCard {
			get {
				const string __id = "WITHOUT_CARD.Lio/brasalix/transactions/RefundDetailsProcess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsProcess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
