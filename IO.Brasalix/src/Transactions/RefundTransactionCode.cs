/*
 * Brings the Java enum RefundTransactionCode and its four constants into managed code. All access
 * runs through one static peer-member table. The constant getters read a Java static field on
 * every call and wrap the returned local reference. ValueOf converts a name to a Java string,
 * calls the static valueOf and always frees that string. Values copies the array returned by
 * values() into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundTransactionCode']"
	[Register ("io/brasalix/transactions/RefundTransactionCode", DoNotGenerateAcw=true)]
	public sealed class RefundTransactionCode : global::Java.Lang.Enum {


		/// <summary>
		/// Static table for the RefundTransactionCode class, shared by all its static method and
		/// field accesses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/RefundTransactionCode", typeof (RefundTransactionCode));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reads the class handle from the table instead of holding its own, so instances keep
			// no JNI reference of their own beyond the base object's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the class handle internally; the peer-member table owns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builds a wrapper around an existing Java enum object; ownership of the reference follows
		/// transfer.
		/// </summary>
		internal RefundTransactionCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundTransactionCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactions/RefundTransactionCode;", "")]
		public static unsafe IO.Brasalix.Transactions.RefundTransactionCode ValueOf (string p0)
		{
			// Method key: the Java name valueOf, a dot, then the JNI signature taking a String and
			// returning this enum.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/transactions/RefundTransactionCode;";
			// The Java string is released in finally even when valueOf throws; for example,
			// "PARTIAL_CAPTURE" yields the PartialCapture constant, while any name not spelled
			// exactly as a Java constant throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the static method with the one stack-held argument; the returned local
				// reference is then owned by the wrapper through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundTransactionCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundTransactionCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/transactions/RefundTransactionCode;", "")]
		public static unsafe IO.Brasalix.Transactions.RefundTransactionCode[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/transactions/RefundTransactionCode;";
			// Returns every constant in the Java enum's declaration order; the managed array is a
			// copy, so changing it does not affect Java, and the local array reference is
			// released.
			return (IO.Brasalix.Transactions.RefundTransactionCode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Brasalix.Transactions.RefundTransactionCode));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundTransactionCode']/field[@name='PARTIAL_CAPTURE']"
		[Register ("PARTIAL_CAPTURE")]
		public static IO.Brasalix.Transactions.RefundTransactionCode PartialCapture {
			get {
				// Key for PARTIAL_CAPTURE; the static field is fetched anew on each get.
				const string __id = "PARTIAL_CAPTURE.Lio/brasalix/transactions/RefundTransactionCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundTransactionCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundTransactionCode']/field[@name='REFUND_AFTER_CLEARING']"
		[Register ("REFUND_AFTER_CLEARING")]
		public static IO.Brasalix.Transactions.RefundTransactionCode RefundAfterClearing {
			get {
				// Key for REFUND_AFTER_CLEARING, read from Java on each access.
				const string __id = "REFUND_AFTER_CLEARING.Lio/brasalix/transactions/RefundTransactionCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundTransactionCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundTransactionCode']/field[@name='REFUND_BEFORE_CLEARING']"
		[Register ("REFUND_BEFORE_CLEARING")]
		public static IO.Brasalix.Transactions.RefundTransactionCode RefundBeforeClearing {
			get {
				// Key for REFUND_BEFORE_CLEARING, in the same name-and-signature form.
				const string __id = "REFUND_BEFORE_CLEARING.Lio/brasalix/transactions/RefundTransactionCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundTransactionCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundTransactionCode']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static IO.Brasalix.Transactions.RefundTransactionCode Unknown {
			get {
				// Key for this enum's UNKNOWN field, separate from the UNKNOWN constants of the
				// other enums because the signature names this class.
				const string __id = "UNKNOWN.Lio/brasalix/transactions/RefundTransactionCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// As with the other constants, the field's local reference passes to the wrapper
				// and needs no manual delete.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundTransactionCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
