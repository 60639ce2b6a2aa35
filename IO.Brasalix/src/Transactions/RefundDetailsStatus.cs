/*
 * Gives managed code the five constants of the Java enum RefundDetailsStatus, plus its static
 * valueOf and values methods. Calls flow through one shared peer-member table, keyed by
 * name-and-signature strings. Each constant getter fetches the Java static field afresh and wraps
 * the returned local reference. ValueOf converts the name into a temporary Java string and always
 * deletes it. Values copies the whole Java array into a managed one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsStatus']"
	[Register ("io/brasalix/transactions/RefundDetailsStatus", DoNotGenerateAcw=true)]
	public sealed class RefundDetailsStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Peer-member table for the RefundDetailsStatus class; every static field and method
		/// access below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/RefundDetailsStatus", typeof (RefundDetailsStatus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class is the enum's static class handle, not a reference held by the
			// instance, so Dispose has no extra reference to free.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal view of the same class handle that ThresholdClass returns; it belongs to the
		/// peer-member table and must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Only reachable with an existing Java reference; ownership of that reference follows the
		/// transfer argument passed through to the base.
		/// </summary>
		internal RefundDetailsStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactions/RefundDetailsStatus;", "")]
		public static unsafe IO.Brasalix.Transactions.RefundDetailsStatus ValueOf (string p0)
		{
			// Key form "name.signature" that the static-method table uses to find valueOf.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/transactions/RefundDetailsStatus;";
			// The temporary Java string must outlive the call, which is why it is deleted in
			// finally rather than right after being placed in __args.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack storage for the single argument; it is valid only until this method
				// returns, which is long enough for the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A name that matches no constant, such as "Refunded" instead of "REFUNDED", makes
				// Java's valueOf throw; the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/transactions/RefundDetailsStatus;", "")]
		public static unsafe IO.Brasalix.Transactions.RefundDetailsStatus[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/transactions/RefundDetailsStatus;";
			// values() takes no arguments, hence the null argument pointer; the returned Java
			// array is copied into a managed array of five wrappers, in the Java enum's
			// declaration order.
			return (IO.Brasalix.Transactions.RefundDetailsStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Brasalix.Transactions.RefundDetailsStatus));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsStatus']/field[@name='NON_REFUNDABLE']"
		[Register ("NON_REFUNDABLE")]
		public static IO.Brasalix.Transactions.RefundDetailsStatus NonRefundable {
			get {
				// Field key for NON_REFUNDABLE; the value is read from Java on every access rather
				// than kept in a managed field.
				const string __id = "NON_REFUNDABLE.Lio/brasalix/transactions/RefundDetailsStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the field's local reference to the wrapper, so nothing
				// is left to delete here.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsStatus']/field[@name='REFUNDABLE_FULL_ONLY']"
		[Register ("REFUNDABLE_FULL_ONLY")]
		public static IO.Brasalix.Transactions.RefundDetailsStatus RefundableFullOnly {
			get {
				// Key pairing the field name REFUNDABLE_FULL_ONLY with its type signature.
				const string __id = "REFUNDABLE_FULL_ONLY.Lio/brasalix/transactions/RefundDetailsStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsStatus']/field[@name='REFUNDABLE_PARTIAL_AND_FULL']"
		[Register ("REFUNDABLE_PARTIAL_AND_FULL")]
		public static IO.Brasalix.Transactions.RefundDetailsStatus RefundablePartialAndFull {
			get {
				// Key for REFUNDABLE_PARTIAL_AND_FULL; like the others, it is re-read on each get.
				const string __id = "REFUNDABLE_PARTIAL_AND_FULL.Lio/brasalix/transactions/RefundDetailsStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsStatus']/field[@name='REFUNDED']"
		[Register ("REFUNDED")]
		public static IO.Brasalix.Transactions.RefundDetailsStatus Refunded {
			get {
				// Key for REFUNDED in the same name-and-signature form.
				const string __id = "REFUNDED.Lio/brasalix/transactions/RefundDetailsStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='RefundDetailsStatus']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static IO.Brasalix.Transactions.RefundDetailsStatus Unknown {
			get {
				// This enum's own UNKNOWN field; the key carries this class's signature, so it is
				// distinct from the UNKNOWN constants of the other enums.
				const string __id = "UNKNOWN.Lio/brasalix/transactions/RefundDetailsStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
