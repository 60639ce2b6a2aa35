/*
 * Exposes the constants of a Java enum describing transaction process states to C# through JNI.
 * Each static property reads one Java static field by its name and type descriptor through the
 * shared `_members` lookup object, and wraps the returned reference in a managed peer of this
 * class. `ValueOf` turns a constant name into the matching constant by calling Java's static
 * `valueOf`. `Values` calls Java's `values()` and copies the resulting array into a managed array.
 * No state is held beyond `_members`, so members can be called in any order.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {
	/// <summary>
	/// Binds this type to the existing Java class at that path; with DoNotGenerateAcw set, no
	/// Android callable wrapper class is generated, because the Java side already defines the enum.
	/// </summary>
	[Register ("io/brasalix/transactionprovider/TransactionProcessDetailsStateDetails", DoNotGenerateAcw = true)]
	public sealed class TransactionProcessDetailsStateDetails : global::Java.Lang.Enum {
		
		/// <summary>
		/// The Register name must equal the Java constant's name exactly, since the runtime uses it
		/// to link this property to that field.
		/// </summary>
		[Register ("ABORTED")]
		public static TransactionProcessDetailsStateDetails Aborted {
			get {
				// Each access performs a fresh JNI static field read keyed by "NAME.descriptor";
				// the result is not cached here. TransferLocalRef hands the local reference to the
				// wrapper, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("ABORTED.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("APPROVED")]
		public static TransactionProcessDetailsStateDetails Approved {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("APPROVED.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("CONNECTING_TO_ACCESSORY")]
		public static TransactionProcessDetailsStateDetails ConnectingToAccessory {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("CONNECTING_TO_ACCESSORY.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("CONNECTING_TO_ACCESSORY_CHECKING_FOR_UPDATE")]
		public static TransactionProcessDetailsStateDetails ConnectingToAccessoryCheckingForUpdate {
			get {
				// Java constant names map to PascalCase property names, for example
				// CONNECTING_TO_ACCESSORY_CHECKING_FOR_UPDATE becomes
				// ConnectingToAccessoryCheckingForUpdate. The C# name can change freely, but the
				// field string must keep matching the Java field and its descriptor, or the lookup
				// fails at run time.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("CONNECTING_TO_ACCESSORY_CHECKING_FOR_UPDATE.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("CONNECTING_TO_ACCESSORY_CONFIGURING_COMMUNICATION_LINK")]
		public static TransactionProcessDetailsStateDetails ConnectingToAccessoryConfiguringCommunicationLink {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("CONNECTING_TO_ACCESSORY_CONFIGURING_COMMUNICATION_LINK.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("CONNECTING_TO_ACCESSORY_UPDATING")]
		public static TransactionProcessDetailsStateDetails ConnectingToAccessoryUpdating {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("CONNECTING_TO_ACCESSORY_UPDATING.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("CONNECTING_TO_ACCESSORY_WAITING_FOR_READER")]
		public static TransactionProcessDetailsStateDetails ConnectingToAccessoryWaitingForReader {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("CONNECTING_TO_ACCESSORY_WAITING_FOR_READER.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("DECLINED")]
		public static TransactionProcessDetailsStateDetails Declined {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("DECLINED.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("FAILED")]
		public static TransactionProcessDetailsStateDetails Failed {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("FAILED.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("INCONCLUSIVE")]
		public static TransactionProcessDetailsStateDetails Inconclusive {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("INCONCLUSIVE.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("INITIALIZED")]
		public static TransactionProcessDetailsStateDetails Initialized {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("INITIALIZED.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("INITIALIZING_TRANSACTION_QUERYING")]
		public static TransactionProcessDetailsStateDetails InitializingTransactionQuerying {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("INITIALIZING_TRANSACTION_QUERYING.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("INITIALIZING_TRANSACTION_REGISTERING")]
		public static TransactionProcessDetailsStateDetails InitializingTransactionRegistering {
			get {
				// As in the other getters, the descriptor after the dot names the field's Java
				// type, which is this enum class itself.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("INITIALIZING_TRANSACTION_REGISTERING.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("NOT_REFUNDABLE")]
		public static TransactionProcessDetailsStateDetails NotRefundable {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("NOT_REFUNDABLE.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("PREPARING_TRANSACTION_ASKING_FOR_TIP")]
		public static TransactionProcessDetailsStateDetails PreparingTransactionAskingForTip {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("PREPARING_TRANSACTION_ASKING_FOR_TIP.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("PROCESSING")]
		public static TransactionProcessDetailsStateDetails Processing {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("PROCESSING.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("PROCESSING_ACTION_REQUIRED")]
		public static TransactionProcessDetailsStateDetails ProcessingActionRequired {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("PROCESSING_ACTION_REQUIRED.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("PROCESSING_COMPLETED")]
		public static TransactionProcessDetailsStateDetails ProcessingCompleted {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("PROCESSING_COMPLETED.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("PROCESSING_WAITING_FOR_CARD_PRESENTATION")]
		public static TransactionProcessDetailsStateDetails ProcessingWaitingForCardPresentation {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("PROCESSING_WAITING_FOR_CARD_PRESENTATION.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("PROCESSING_WAITING_FOR_CARD_REMOVAL")]
		public static TransactionProcessDetailsStateDetails ProcessingWaitingForCardRemoval {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("PROCESSING_WAITING_FOR_CARD_REMOVAL.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("PROCESSING_WAITING_FOR_PIN")]
		public static TransactionProcessDetailsStateDetails ProcessingWaitingForPin {
			get {
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("PROCESSING_WAITING_FOR_PIN.Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class, resolved through `_members`, for internal
		/// callers that need the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the JNI plumbing members below from the debugger and from
		/// IntelliSense; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same `_members` instance used by the static accessors, so
			// instance calls share its cached class and member lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class used as the threshold when the base type decides whether a
			// call targets this exact Java type or a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, taken from `_members` so the two always
			// describe the same pair of types.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java reference, as GetObject does for
		/// every constant returned here. `transfer` says whether the new peer takes over the
		/// reference. The type is sealed and has no public constructor, so instances come only from
		/// Java.
		/// </summary>
		internal TransactionProcessDetailsStateDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once at type initialization from the JNI class name and this managed type. Every
		/// static field and method lookup in this class goes through it, so the class path string
		/// must match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/transactionprovider/TransactionProcessDetailsStateDetails", typeof (TransactionProcessDetailsStateDetails));
		
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails ValueOf (string p0)
		{
			// Creates a Java string holding the constant name as a JNI local reference, which must
			// be released explicitly.
			IntPtr __p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot is allocated on the stack to match the single String parameter
				// of `valueOf`; this is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// Calls the static `valueOf` by name and signature. A name that matches no
				// constant makes Java's `valueOf` throw, and that exception surfaces to the
				// managed caller instead of a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;", __args);
				// The returned local reference passes to the wrapper with TransferLocalRef, as in
				// the property getters.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call threw, so the Java string's local reference is
				// always freed and local reference slots do not build up across repeated calls.
				JNIEnv.DeleteLocalRef (__p0);
			}
		}
		
		[Register ("values", "()[Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails[] Values ()
		{
			// Passes null arguments because `values()` takes none. `JNIEnv.GetArray` copies the
			// Java array into a new managed array of wrappers, and the result is cast from Array.
			// Each call therefore allocates a fresh array, and changing its elements has no effect
			// on the Java enum.
			return (TransactionProcessDetailsStateDetails[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/transactionprovider/TransactionProcessDetailsStateDetails;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Transactionprovider.TransactionProcessDetailsStateDetails));
		}
		
	}
}
