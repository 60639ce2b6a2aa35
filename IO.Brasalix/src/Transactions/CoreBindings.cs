/*
 * Exposes a Java enum of transaction kinds to C# by wrapping the Java class through JNI. One
 * shared peer-members table, keyed by the Java class name, backs every member: the constant
 * properties read static fields, IsRefund calls an instance method, and ValueOf and Values call
 * static methods. Each Java result comes back as a local reference, which GetObject or GetArray
 * turns into a managed wrapper or array. The threshold overrides and class_ref give the binding
 * runtime the Java class handle and managed type it needs to resolve these calls.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace IO.Brasalix.Transactions {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='TransactionType']"
	[Register ("io/brasalix/transactions/TransactionType", DoNotGenerateAcw=true)]
	public sealed class TransactionType : Java.Lang.Enum {
		/// <summary>
		/// Members are resolved by the name-and-signature strings used below, so each string must
		/// match the Java declaration exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/TransactionType", typeof (TransactionType));

		[Register ("CHARGE")]
		public static IO.Brasalix.Transactions.TransactionType Charge {
			get {
				// Each read fetches the static field again. TransferLocalRef hands the returned
				// local reference to the wrapper, so the caller never frees it. The other
				// constants follow the same pattern.
				return Java.Lang.Object.GetObject<IO.Brasalix.Transactions.TransactionType> (_members.StaticFields.GetObjectValue ("CHARGE.Lio/brasalix/transactions/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CREDIT")]
		public static IO.Brasalix.Transactions.TransactionType Credit {
			get {
				return Java.Lang.Object.GetObject<IO.Brasalix.Transactions.TransactionType> (_members.StaticFields.GetObjectValue ("CREDIT.Lio/brasalix/transactions/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PREAUTHORIZE")]
		public static IO.Brasalix.Transactions.TransactionType Preauthorize {
			get {
				return Java.Lang.Object.GetObject<IO.Brasalix.Transactions.TransactionType> (_members.StaticFields.GetObjectValue ("PREAUTHORIZE.Lio/brasalix/transactions/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REFUND")]
		public static IO.Brasalix.Transactions.TransactionType Refund {
			get {
				return Java.Lang.Object.GetObject<IO.Brasalix.Transactions.TransactionType> (_members.StaticFields.GetObjectValue ("REFUND.Lio/brasalix/transactions/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static IO.Brasalix.Transactions.TransactionType Unknown {
			get {
				// Unknown is a real Java constant like the others, not a null or managed-only
				// fallback.
				return Java.Lang.Object.GetObject<IO.Brasalix.Transactions.TransactionType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/transactions/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class object itself, not of any instance, for code that needs
				// the raw class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for Mono.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for Mono.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class to compare against when deciding how to
			// dispatch calls on this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for Mono.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; the two must describe the same peer type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='TransactionType']/method[@name='isRefund' and count(parameter)=0]"
		public unsafe bool IsRefund {
			[Register ("isRefund", "()Z", "")]
			get {
				const string __id = "isRefund.()Z";
				// Calls isRefund on this Java object with no arguments, through virtual dispatch,
				// and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='TransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactions/TransactionType;", "")]
		public static unsafe IO.Brasalix.Transactions.TransactionType ValueOf (string p0)
		{
			// Converts the managed name into a Java string local reference that must be freed
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack, holding that string for the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/transactions/TransactionType;", __args);
				// A name that matches no constant makes Java's valueOf throw instead of returning.
				// On success, the returned local reference passes to the wrapper.
				return Java.Lang.Object.GetObject<IO.Brasalix.Transactions.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so the temporary Java string's local
				// reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='TransactionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/transactions/TransactionType;", "")]
		public static unsafe IO.Brasalix.Transactions.TransactionType[] Values ()
		{
			// Calls the static values method and copies the returned Java array into a new managed
			// array of wrappers. TransferLocalRef lets GetArray release the array's local
			// reference.
			return (IO.Brasalix.Transactions.TransactionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/transactions/TransactionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Brasalix.Transactions.TransactionType));
		}

	}
}
