/*
 * Binds the Java enum Profiler$Category, whose 27 constants each appear as a static property named
 * after the Java constant in Pascal case, for example ACCESSORY_UPDATE_CHECK as
 * AccessoryUpdateCheck. A Category is the first argument of BeginMeasurement, EndMeasurement and
 * EndMeasurementWithError on Profiler, and it is what ProfilerItem.Category returns. Each property
 * reads the Java static field through _members on every call rather than keeping a managed copy.
 * ValueOf and Values reach the enum's static valueOf and values methods. The peer members near the
 * end serve the Java.Lang.Object base and the JNI calls above.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Helper {

	public partial class Profiler {
		/// <summary>
		/// The Java class io/brasalix/shared/helper/Profiler$Category already exists, so the
		/// runtime produces no Java wrapper for it; this type only forwards to that class.
		/// </summary>
		[global::Android.Runtime.Register ("io/brasalix/shared/helper/Profiler$Category", DoNotGenerateAcw=true)]
		public sealed class Category : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("ACCESSORY_CONNECT")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category AccessoryConnect {
				get {
					// Field lookups are by string at run time: the key is the Java name
					// ACCESSORY_CONNECT, a dot, and the enum's own type signature. A misspelling
					// in either half shows up only when this getter first runs, as a Java error,
					// not when the code is built.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("ACCESSORY_CONNECT.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ACCESSORY_PROVISION")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category AccessoryProvision {
				get {
					// TransferLocalRef gives the wrapper ownership of the local reference from the
					// field read, so the getter leaves nothing to delete.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("ACCESSORY_PROVISION.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ACCESSORY_UPDATE")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category AccessoryUpdate {
				get {
					// This is distinct from AccessoryUpdateCheck below, even though one name
					// prefixes the other; each reads its own Java field.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("ACCESSORY_UPDATE.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ACCESSORY_UPDATE_CHECK")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category AccessoryUpdateCheck {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("ACCESSORY_UPDATE_CHECK.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("HTTP")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category Http {
				get {
					// The ! after GetObject only quiets the nullable warning; it adds no runtime
					// check of the value.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("HTTP.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("INTERNAL")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category Internal {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("INTERNAL.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PROVIDER")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category Provider {
				get {
					// Category.Provider and TriggerSource.Provider both come from a Java field
					// named PROVIDER. They belong to different Java enum classes and different
					// managed types, so one can't be passed where the other is expected.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("PROVIDER.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("RECEIPT_QUERY")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category ReceiptQuery {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("RECEIPT_QUERY.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_CAPTURE")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionCapture {
				get {
					// When adding a constant, copy this shape and change both the Register name
					// and the field key. The getter finds the field only through the key string,
					// not through the attribute.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_CAPTURE.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_LOOKUP")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionLookup {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_LOOKUP.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessing {
				get {
					// TransactionProcessing and the TransactionProcessing... constants after it
					// are separate values. Nothing here groups them, so a comparison against one
					// does not match the others.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_ABORT")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingAbort {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_ABORT.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_ACTION_REQUIRED")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingActionRequired {
				get {
					// Each access crosses JNI once, so a caller that uses a constant repeatedly in
					// a loop can hold it in a local variable.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_ACTION_REQUIRED.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_DETECTING_CARD")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingDetectingCard {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_DETECTING_CARD.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_ERROR")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingError {
				get {
					// TransactionProcessingError is a Category value and not the Action named
					// Error. EndMeasurementWithError still takes its category from this enum.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_ERROR.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_EXECUTE")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingExecute {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_EXECUTE.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_FINALIZE")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingFinalize {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_FINALIZE.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_ON_DEVICE")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingOnDevice {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_ON_DEVICE.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_PAYMENT_WORKFLOW")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingPaymentWorkflow {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_PAYMENT_WORKFLOW.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_UPDATE_CHECK")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingUpdateCheck {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_UPDATE_CHECK.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROCESSING_VOID")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProcessingVoid {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROCESSING_VOID.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROVIDER_CARD_PROCESS")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProviderCardProcess {
				get {
					// The TransactionProvider... constants share a prefix with
					// TriggerSource.TransactionProvider but are Category values; the two enums do
					// not convert into each other.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROVIDER_CARD_PROCESS.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROVIDER_PRINTING_PROCESS")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProviderPrintingProcess {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROVIDER_PRINTING_PROCESS.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROVIDER_TRANSACTION_PROCESS")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionProviderTransactionProcess {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROVIDER_TRANSACTION_PROCESS.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_QUERY")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionQuery {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_QUERY.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_REFUND")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionRefund {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_REFUND.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_REGISTRATION")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.Category TransactionRegistration {
				get {
					// The properties are listed alphabetically, while Values returns constants in
					// Java declaration order. Index positions in that array should not be assumed
					// to follow this listing.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (_members.StaticFields.GetObjectValue ("TRANSACTION_REGISTRATION.Lio/brasalix/shared/helper/Profiler$Category;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the base Enum's class reference with the handle of the Profiler$Category class
			/// held by _members, for code in this assembly.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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
			/// Only the runtime builds instances, from an existing Java reference. Because the type
			/// is sealed and the constructor internal, other assemblies can neither create nor
			/// extend it.
			/// </summary>
			internal Category (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/helper/Profiler$Category;", "")]
			public static unsafe global::IO.Brasalix.Shared.Helper.Profiler.Category? ValueOf (string? p0)
			{
				// The id pairs the Java method name with its JNI signature, one String in and one
				// Profiler$Category out, and _members uses it as the lookup key.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/shared/helper/Profiler$Category;";
				// NewString makes a Java string as a local reference that must be deleted after
				// the call, which the finally block does.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// For example, ValueOf("HTTP") returns the same constant as Http.
					// ValueOf("Http"), or any unknown name, makes Java's valueOf throw, and the
					// exception reaches the caller.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lio/brasalix/shared/helper/Profiler$Category;", "")]
			public static unsafe global::IO.Brasalix.Shared.Helper.Profiler.Category?[]? Values ()
			{
				const string __id = "values.()[Lio/brasalix/shared/helper/Profiler$Category;";
				// values takes no arguments. GetArray converts the returned Java array into a
				// managed Category array and takes over the local reference it was handed.
				return (global::IO.Brasalix.Shared.Helper.Profiler.Category?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Helper.Profiler.Category));
			}

			/// <summary>
			/// This table is shared by every static and instance member of this class; each
			/// string-keyed field, method and class lookup above goes through it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/Profiler$Category", typeof (Category));
		}
	}
}
