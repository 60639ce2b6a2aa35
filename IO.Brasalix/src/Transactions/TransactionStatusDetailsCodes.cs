/*
 * Exposes a Java enum of transaction status detail codes to C#. Each static property reads one
 * enum constant from the Java class through JNI and wraps it as a managed object of this type.
 * ValueOf and Values call the enum's static valueOf and values methods. Every member goes through
 * the single static _members table, which binds the JNI class name to this managed type and finds
 * fields and methods by name-and-signature strings. No other state is kept in managed code, so
 * each read reaches into the Java runtime again and returns whatever wrapper the runtime hands
 * back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Brasalix.Transactions
{
	/// <summary>
	/// Register ties this class to the JNI class name, so the runtime can map Java objects of that
	/// class to this wrapper. DoNotGenerateAcw tells the Android build not to emit a Java callable
	/// wrapper for it. The class is sealed and has no public constructor, so instances only arise
	/// from Java references passed to the internal constructor below, which matches a Java enum
	/// whose constants cannot be created from outside.
	/// </summary>
	[Register ("io/brasalix/transactions/TransactionStatusDetailsCodes", DoNotGenerateAcw=true)]
	public sealed class TransactionStatusDetailsCodes : global::Java.Lang.Enum
	{
		/// <summary>
		/// Register records the Java field name this property binds. That name and the text before
		/// the dot in the getter's lookup string are separate literals that must agree. A mismatch
		/// in the lookup string is not caught at compile time; it only shows up at run time, when
		/// the field cannot be resolved.
		/// </summary>
		[Register ("ABORTED_MERCHANT_ABORTED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes AbortedMerchantAborted {
			// Each read does a fresh JNI static field read and wrap, and nothing is cached here.
			// Code that tests against a code many times, for example inside a loop, can read the
			// property once into a local.
			get {
				// The lookup key is the field name, a dot, then the JNI type signature. The L...;
				// part names this same enum class because each constant's field has the enum's own
				// type. GetObjectValue returns a local JNI reference and Handle exposes its raw
				// pointer. TransferLocalRef hands ownership of that reference to GetObject, which
				// wraps it and releases the local reference, so the caller must not delete it
				// again. Every other getter follows this pattern with only the field name changed.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ABORTED_MERCHANT_ABORTED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ABORTED_PRESENT_CARD_TIMED_OUT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes AbortedPresentCardTimedOut {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ABORTED_PRESENT_CARD_TIMED_OUT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ABORTED_SHOPPER_ABORTED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes AbortedShopperAborted {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ABORTED_SHOPPER_ABORTED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ABORTED_SHOPPER_REMOVED_CARD")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes AbortedShopperRemovedCard {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ABORTED_SHOPPER_REMOVED_CARD.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// APPROVED and NONE are the only two field names here without a group prefix such as
		/// ABORTED_, DECLINED_, ERROR_, INITIALIZED_ or PENDING_. Like every getter, this one wraps
		/// a fresh reference on each call. Nothing in this class promises that two reads yield the
		/// same managed object, so reference equality between wrappers is not a rule this binding
		/// keeps.
		/// </summary>
		[Register ("APPROVED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes Approved {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("APPROVED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The DECLINED_ group runs from here to DeclinedTransactionFrequencyExceeded. Properties
		/// are sorted alphabetically by Java name, which need not match the order of the Java
		/// declarations or of the array returned by Values. A new property only works if the Java
		/// enum declares a field with exactly the name used in both its Register attribute and its
		/// lookup string.
		/// </summary>
		[Register ("DECLINED_AMOUNT_EXCEEDS_LIMIT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedAmountExceedsLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_AMOUNT_EXCEEDS_LIMIT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_CARD_BLOCKED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedCardBlocked {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_CARD_BLOCKED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_CARD_EXPIRED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedCardExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_CARD_EXPIRED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_CARD_INVALID_PAN")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedCardInvalidPan {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_CARD_INVALID_PAN.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_CARD_INVALID_SCHEME")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedCardInvalidScheme {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_CARD_INVALID_SCHEME.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_CARD_LOST")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedCardLost {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_CARD_LOST.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_CARD_OR_TERMINAL_DECLINED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedCardOrTerminalDeclined {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_CARD_OR_TERMINAL_DECLINED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_CARD_STOLEN")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedCardStolen {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_CARD_STOLEN.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_CARD_USE_ORIGINAL")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedCardUseOriginal {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_CARD_USE_ORIGINAL.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_DUPLICATE_TRANSACTION")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedDuplicateTransaction {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_DUPLICATE_TRANSACTION.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_INSUFFICIENT_FUNDS")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedInsufficientFunds {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_INSUFFICIENT_FUNDS.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_INVALID_AMOUNT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedInvalidAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_INVALID_AMOUNT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_INVALID_CONFIGURATION")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedInvalidConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_INVALID_CONFIGURATION.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_INVALID_SCHEME")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedInvalidScheme {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_INVALID_SCHEME.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_INVALID_SESSION_EXPIRED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedInvalidSessionExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_INVALID_SESSION_EXPIRED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DECLINED_INVALID_TERMINAL is a prefix of the two field names that follow it. A caller
		/// testing a constant's name with StartsWith("DECLINED_INVALID_TERMINAL") matches three
		/// constants, not one; only an exact comparison or this property singles it out.
		/// </summary>
		[Register ("DECLINED_INVALID_TERMINAL")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedInvalidTerminal {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_INVALID_TERMINAL.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_INVALID_TERMINAL_CONFIGURATION")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedInvalidTerminalConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_INVALID_TERMINAL_CONFIGURATION.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_INVALID_TERMINAL_SOFTWARE")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedInvalidTerminalSoftware {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_INVALID_TERMINAL_SOFTWARE.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_INVALID_WORKFLOW")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedInvalidWorkflow {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_INVALID_WORKFLOW.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DECLINED_MALFORMED_REQUEST here and ERROR_PROCESSOR_MALFORMED_REQUEST further down are
		/// distinct constants with the same tail. Mapping codes to messages by the end of the name
		/// alone would merge them.
		/// </summary>
		[Register ("DECLINED_MALFORMED_REQUEST")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedMalformedRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_MALFORMED_REQUEST.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_MANIPULATION_SUSPECTED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedManipulationSuspected {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_MANIPULATION_SUSPECTED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DECLINED_PIN_WRONG is again a prefix of the next name, DECLINED_PIN_WRONG_TOO_OFTEN. A
		/// name test must compare the whole string to tell the two apart.
		/// </summary>
		[Register ("DECLINED_PIN_WRONG")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedPinWrong {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_PIN_WRONG.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_PIN_WRONG_TOO_OFTEN")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedPinWrongTooOften {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_PIN_WRONG_TOO_OFTEN.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DeclinedProcessor and the DECLINED_PROCESSOR_ constants after it share a prefix but are
		/// separate fields. The getter reads only the exact field named in its string, so no prefix
		/// matching happens during the lookup.
		/// </summary>
		[Register ("DECLINED_PROCESSOR")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedProcessor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_PROCESSOR.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_PROCESSOR_CARD_EXPIRED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedProcessorCardExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_PROCESSOR_CARD_EXPIRED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_PROCESSOR_EXCEEDS_WITHDRAWAL_COUNT_LIMIT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedProcessorExceedsWithdrawalCountLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_PROCESSOR_EXCEEDS_WITHDRAWAL_COUNT_LIMIT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_PROCESSOR_INCONSISTENT_STATE")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedProcessorInconsistentState {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_PROCESSOR_INCONSISTENT_STATE.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_PROCESSOR_REFUND_NOT_POSSIBLE")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedProcessorRefundNotPossible {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_PROCESSOR_REFUND_NOT_POSSIBLE.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_PROCESSOR_TEMPORARILY_BLACKLISTED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedProcessorTemporarilyBlacklisted {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_PROCESSOR_TEMPORARILY_BLACKLISTED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_PROCESSOR_UNCAPTURED_CHARGES_NOT_SUPPORTED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedProcessorUncapturedChargesNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_PROCESSOR_UNCAPTURED_CHARGES_NOT_SUPPORTED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED_TRANSACTION_FREQUENCY_EXCEEDED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes DeclinedTransactionFrequencyExceeded {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("DECLINED_TRANSACTION_FREQUENCY_EXCEEDED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ERROR_ group starts here. ERROR_APPROVED_OFFLINE falls into it by name even though
		/// it contains APPROVED. This wrapper attaches no category or severity to any constant, so
		/// sorting codes into approved, declined or error is left to callers, for example by
		/// testing the prefix of the Java name.
		/// </summary>
		[Register ("ERROR_APPROVED_OFFLINE")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorApprovedOffline {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_APPROVED_OFFLINE.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_INVALID_PROCESSOR_FORMAT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorInvalidProcessorFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_INVALID_PROCESSOR_FORMAT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_INVALID_PROCESSOR_NONCE")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorInvalidProcessorNonce {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_INVALID_PROCESSOR_NONCE.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ERROR_INVALID_PROCESSOR_SESSION and ERROR_MISSING_PROCESSOR_SESSION put PROCESSOR in
		/// second place, unlike the ERROR_PROCESSOR_ group below. A caller's prefix test on
		/// ERROR_PROCESSOR_ therefore does not match them.
		/// </summary>
		[Register ("ERROR_INVALID_PROCESSOR_SESSION")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorInvalidProcessorSession {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_INVALID_PROCESSOR_SESSION.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_INVALID_PROCESSOR_STATUS")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorInvalidProcessorStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_INVALID_PROCESSOR_STATUS.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_MISSING_PROCESSOR_SESSION")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorMissingProcessorSession {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_MISSING_PROCESSOR_SESSION.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name is the Java name in Pascal case with underscores dropped. For example,
		/// ERROR_PROCESSOR_CONNECTION_ERROR becomes ErrorProcessorConnectionError, keeping the
		/// repeated word. Follow the same rule for any new property so names stay predictable from
		/// the Register attribute.
		/// </summary>
		[Register ("ERROR_PROCESSOR_CONNECTION_ERROR")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorProcessorConnectionError {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_PROCESSOR_CONNECTION_ERROR.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_PROCESSOR_CONNECTION_NO_RESPONSE")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorProcessorConnectionNoResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_PROCESSOR_CONNECTION_NO_RESPONSE.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This constant and the next differ only in the last word of the field name. A slip
		/// between RESOLVED and UNRESOLVED in a lookup string would quietly bind the other existing
		/// constant instead of failing, so check these strings character by character when editing.
		/// </summary>
		[Register ("ERROR_PROCESSOR_FAILED_INCONSISTENT_STATE_RESOLVED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorProcessorFailedInconsistentStateResolved {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_PROCESSOR_FAILED_INCONSISTENT_STATE_RESOLVED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_PROCESSOR_FAILED_INCONSISTENT_STATE_UNRESOLVED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorProcessorFailedInconsistentStateUnresolved {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_PROCESSOR_FAILED_INCONSISTENT_STATE_UNRESOLVED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_PROCESSOR_INVALID_CONFIGURATION")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorProcessorInvalidConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_PROCESSOR_INVALID_CONFIGURATION.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_PROCESSOR_INVALID_PAYMENT_DETAILS")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorProcessorInvalidPaymentDetails {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_PROCESSOR_INVALID_PAYMENT_DETAILS.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_PROCESSOR_MALFORMED_REQUEST")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorProcessorMalformedRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_PROCESSOR_MALFORMED_REQUEST.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_PROCESSOR_PAYMENT_DETAILS_EXTRACTION_FAILED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorProcessorPaymentDetailsExtractionFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_PROCESSOR_PAYMENT_DETAILS_EXTRACTION_FAILED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_PROCESSOR_TRANSACTION_ALREADY_IN_PROGRESS")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorProcessorTransactionAlreadyInProgress {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_PROCESSOR_TRANSACTION_ALREADY_IN_PROGRESS.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ERROR_SERVER_ group runs from here to ErrorServerUnavailable and sits apart from the
		/// ERROR_PROCESSOR_ and ERROR_TERMINAL_ groups. Each group is just a run of neighbouring
		/// properties, with no shared code or grouping type behind it.
		/// </summary>
		[Register ("ERROR_SERVER_ACCESSORY_DEACTIVATED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorServerAccessoryDeactivated {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_SERVER_ACCESSORY_DEACTIVATED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_SERVER_ACCESSORY_NOT_ASSIGNED_TO_MERCHANT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorServerAccessoryNotAssignedToMerchant {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_SERVER_ACCESSORY_NOT_ASSIGNED_TO_MERCHANT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_SERVER_AUTHENTICATION_FAILED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorServerAuthenticationFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_SERVER_AUTHENTICATION_FAILED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_SERVER_INVALID_RESPONSE")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorServerInvalidResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_SERVER_INVALID_RESPONSE.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_SERVER_PINNING_FAILED")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorServerPinningFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_SERVER_PINNING_FAILED.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ERROR_SERVER_TIMEOUT, ERROR_SESSION_TIMEOUT and ERROR_TERMINAL_TIMEOUT are three
		/// separate constants, so code that reacts to any timeout must list all three. A name test
		/// for TIMEOUT would also miss ABORTED_PRESENT_CARD_TIMED_OUT, which spells the idea
		/// differently.
		/// </summary>
		[Register ("ERROR_SERVER_TIMEOUT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorServerTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_SERVER_TIMEOUT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_SERVER_UNAVAILABLE")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorServerUnavailable {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_SERVER_UNAVAILABLE.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_SESSION_TIMEOUT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorSessionTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_SESSION_TIMEOUT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_TERMINAL_ERROR")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorTerminalError {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_TERMINAL_ERROR.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_TERMINAL_TIMEOUT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ErrorTerminalTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("ERROR_TERMINAL_TIMEOUT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The INITIALIZED_ group holds three constants, read exactly like the others. It sits
		/// between the ERROR_ group and NONE only because of the alphabetical order.
		/// </summary>
		[Register ("INITIALIZED_AT_PROCESSOR")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes InitializedAtProcessor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("INITIALIZED_AT_PROCESSOR.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INITIALIZED_AT_SERVER")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes InitializedAtServer {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("INITIALIZED_AT_SERVER.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INITIALIZED_WITH_REPLACEMENT")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes InitializedWithReplacement {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("INITIALIZED_WITH_REPLACEMENT.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// None is an ordinary constant read from the Java field NONE, and it is distinct from a
		/// null reference. A test against null does not detect it, and a test for None does not
		/// catch a null status.
		/// </summary>
		[Register ("NONE")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes None {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("NONE.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The two PENDING_ constants close the alphabetical list. The interop members after them
		/// do not depend on which constants exist, so adding or removing properties leaves them
		/// unchanged.
		/// </summary>
		[Register ("PENDING_AWAITING_FINALIZATION")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes PendingAwaitingFinalization {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("PENDING_AWAITING_FINALIZATION.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PENDING_WAITING_FOR_PROCESSOR")]
		public static global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes PendingWaitingForProcessor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.StaticFields.GetObjectValue ("PENDING_WAITING_FOR_PROCESSOR.Lio/brasalix/transactions/TransactionStatusDetailsCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's member of the same name. Code in this class that
		/// asks for class_ref therefore gets the JNI class handle of this enum rather than of the
		/// base class. The handle belongs to the type data held in _members and is shared, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes base-class code resolve fields and methods against this Java
		/// class. The two attributes only hide the member from debugger views and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass returns the same class handle as class_ref, taken from _members. This
		/// keeps the base class's view of the Java class consistent with the lookups made by the
		/// properties above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdType returns the managed type recorded in _members, which is the typeof
		/// argument given when _members is created below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// GetObject uses this constructor to wrap a Java reference as this type. The transfer
		/// value tells the base class how to treat javaReference. The getters and methods here
		/// always pass TransferLocalRef, so the wrapper takes over the local reference it is given.
		/// </summary>
		internal TransactionStatusDetailsCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// As a static readonly field with an initializer, _members is set in the type's static
		/// initialization, before any property or method body here runs, even though it is declared
		/// below them. Its class name string must match the Register attribute on the class, or
		/// every lookup goes to a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/TransactionStatusDetailsCodes", typeof (TransactionStatusDetailsCodes));

		/// <summary>
		/// ValueOf binds the Java static valueOf(String). It returns the constant whose Java name
		/// equals p0 exactly, with case mattering. For example, "APPROVED" yields the same constant
		/// as the Approved property, while "Approved" or "approved" match none. For a name that
		/// matches no constant, Java's enum valueOf throws IllegalArgumentException, which reaches
		/// the managed caller as an exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactions/TransactionStatusDetailsCodes;", "")]
		public static unsafe global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes ValueOf (string p0)
		{
			// NewString copies the managed string into a new Java string and returns a local
			// reference that this method owns. That reference has to be released on every path,
			// which is why the call is wrapped in try and finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc reserves room for exactly one argument on the stack, with no heap
				// allocation, and this is what requires the unsafe modifier. The memory stays
				// valid until the method returns, which covers the JNI call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the method name, a dot, then its JNI signature: one String parameter
				// and a return of this enum type. It must match the valueOf that the Java enum
				// declares.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/transactions/TransactionStatusDetailsCodes;", __args);
				// As in the property getters, TransferLocalRef lets GetObject take over and
				// release the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This finally block runs on success and on exception, so the Java string is freed
				// even when valueOf throws for an unknown name. Otherwise each failed call would
				// leave a local reference behind on a thread that stays in managed code.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Values binds the Java static values(). Java's enum values returns a new array holding
		/// every constant in Java declaration order. Because that order need not match the
		/// alphabetical properties above, do not rely on an array index matching any particular
		/// property.
		/// </summary>
		[Register ("values", "()[Lio/brasalix/transactions/TransactionStatusDetailsCodes;", "")]
		public static unsafe global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes[] Values ()
		{
			// The argument pointer is null because values takes no arguments. JNIEnv.GetArray
			// builds a managed array of this type from the Java array, and TransferLocalRef
			// releases the Java array's local reference. Each call crosses JNI and builds a new
			// managed array, so callers that iterate often can keep the result.
			return (global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/transactions/TransactionStatusDetailsCodes;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes));
		}
	}
}
