/*
 * Exposes a Java enum of user-interface states to managed code by reading its constants and
 * calling its static methods over JNI. One static JniPeerMembers object, built from the Java class
 * name and the managed type, backs every member. Each state property reads one static field
 * through it, ValueOf and Values invoke the enum's static methods through it, and the class and
 * type overrides report its handles to the Java.Lang.Object base. Results come back as JNI local
 * references handed to Java.Lang.Object.GetObject with TransferLocalRef, so the wrapper takes
 * ownership and no code here frees them. No state is held apart from that shared member table.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Brasalix.UI.Shared.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']"
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/util/UiState", DoNotGenerateAcw=true)]
	public sealed partial class UiState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='FORGOT_PASSWORD_DISPLAYING']"
		[Register ("FORGOT_PASSWORD_DISPLAYING")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState ForgotPasswordDisplaying {
			// Each state getter follows the same shape: the key passed to GetObjectValue is the
			// Java field name, a dot, then the field's JNI type descriptor, and that descriptor
			// must name this same class or the field lookup fails.
			get {
				// GetObjectValue returns a local reference to the Java constant; TransferLocalRef
				// lets GetObject take over that reference, so it must not also be deleted here.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("FORGOT_PASSWORD_DISPLAYING.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='IDLE']"
		[Register ("IDLE")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState Idle {
			get {
				// For example, "IDLE.Lio/brasalix/ui/shared/util/UiState;" splits into the field
				// IDLE and the type descriptor Lio/brasalix/ui/shared/util/UiState;, which is L,
				// the slash-separated class name, then a semicolon.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("IDLE.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='LOGIN_DISPLAYING']"
		[Register ("LOGIN_DISPLAYING")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState LoginDisplaying {
			get {
				// Nothing is cached on the managed side, so every read of a state property
				// performs a new JNI static field access; code that compares a value against many
				// states in a loop can read each property once into a local.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("LOGIN_DISPLAYING.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='READING_CARD']"
		[Register ("READING_CARD")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState ReadingCard {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("READING_CARD.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='READING_CARD_ERROR']"
		[Register ("READING_CARD_ERROR")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState ReadingCardError {
			get {
				// The field name inside the key matches the name in the Register attribute above
				// it; renaming one without the other leaves the attribute and the runtime lookup
				// pointing at different Java fields.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("READING_CARD_ERROR.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='RECEIPT_PRINTING']"
		[Register ("RECEIPT_PRINTING")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState ReceiptPrinting {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("RECEIPT_PRINTING.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='RECEIPT_PRINTING_ERROR']"
		[Register ("RECEIPT_PRINTING_ERROR")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState ReceiptPrintingError {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("RECEIPT_PRINTING_ERROR.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='RECEIPT_SENDING']"
		[Register ("RECEIPT_SENDING")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState ReceiptSending {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("RECEIPT_SENDING.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='SETTINGS_DISPLAYING']"
		[Register ("SETTINGS_DISPLAYING")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState SettingsDisplaying {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("SETTINGS_DISPLAYING.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='SUMMARY_DISPLAYING']"
		[Register ("SUMMARY_DISPLAYING")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState SummaryDisplaying {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("SUMMARY_DISPLAYING.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='SUMMARY_ERROR']"
		[Register ("SUMMARY_ERROR")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState SummaryError {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("SUMMARY_ERROR.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='SUMMARY_LOADING']"
		[Register ("SUMMARY_LOADING")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState SummaryLoading {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("SUMMARY_LOADING.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='TRANSACTION_AWAITING_APPLICATION_SELECTION']"
		[Register ("TRANSACTION_AWAITING_APPLICATION_SELECTION")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState TransactionAwaitingApplicationSelection {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("TRANSACTION_AWAITING_APPLICATION_SELECTION.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='TRANSACTION_AWAITING_CREDIT_DEBIT_SELECTION']"
		[Register ("TRANSACTION_AWAITING_CREDIT_DEBIT_SELECTION")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState TransactionAwaitingCreditDebitSelection {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("TRANSACTION_AWAITING_CREDIT_DEBIT_SELECTION.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='TRANSACTION_ERROR']"
		[Register ("TRANSACTION_ERROR")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState TransactionError {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("TRANSACTION_ERROR.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='TRANSACTION_ONGOING']"
		[Register ("TRANSACTION_ONGOING")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState TransactionOngoing {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("TRANSACTION_ONGOING.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/field[@name='TRANSACTION_WAITING_SIGNATURE']"
		[Register ("TRANSACTION_WAITING_SIGNATURE")]
		public static global::IO.Brasalix.UI.Shared.Util.UiState TransactionWaitingSignature {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (_members.StaticFields.GetObjectValue ("TRANSACTION_WAITING_SIGNATURE.Lio/brasalix/ui/shared/util/UiState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by the shared member table; it hides the base
		/// class's class_ref so code in this assembly gets this enum's class rather than the base
		/// enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2055", Justification = "jnimarshalmethod-gen does not preserve model registrations")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "jnimarshalmethod-gen does not preserve model registrations")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092", Justification = "jnimarshalmethod-gen does not preserve model registrations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so JNI calls made by the base class resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2055", Justification = "jnimarshalmethod-gen does not preserve model registrations")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "jnimarshalmethod-gen does not preserve model registrations")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092", Justification = "jnimarshalmethod-gen does not preserve model registrations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java handle to the base as the threshold class; together with
			// ThresholdType it lets the base compare the runtime type with this binding type when
			// deciding how to dispatch calls into Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2055", Justification = "jnimarshalmethod-gen does not preserve model registrations")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "jnimarshalmethod-gen does not preserve model registrations")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092", Justification = "jnimarshalmethod-gen does not preserve model registrations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both come from the same member table, so they
			// name the same binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its JNI handle, with transfer saying what happens to
		/// the passed reference. GetObject relies on this handle-and-ownership constructor to build
		/// wrappers for the constants read above. Being internal, it keeps code outside the
		/// assembly from constructing states.
		/// </summary>
		internal UiState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once, during static initialization of the type. The Java class name here must
		/// agree with the Register attribute on the class, since every field read, method call and
		/// class handle in this type is looked up through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/util/UiState", typeof (UiState));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/ui/shared/util/UiState;", "")]
		public static unsafe new global::IO.Brasalix.UI.Shared.Util.UiState ValueOf (string name)
		{
			// Converts the managed name to a Java string local reference, which the finally block
			// deletes once the call is done, whether it returned or threw.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One argument slot on the stack is enough for valueOf's single String parameter
				// and avoids a heap allocation for the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's valueOf matches names exactly and case-sensitively. ValueOf ("IDLE")
				// yields the Idle state, while ValueOf ("Idle") or any undeclared name makes Java
				// throw, and that exception reaches the managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/ui/shared/util/UiState;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Util.UiState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed string reachable until the JNI call has returned.
				global::System.GC.KeepAlive (name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/ui/shared/util/UiState;", "")]
		public static unsafe global::IO.Brasalix.UI.Shared.Util.UiState[] Values ()
		{
			// The identifier is the Java method name, a dot, then its JNI signature: no
			// parameters, with an array of this enum as the result.
			const string __id = "values.()[Lio/brasalix/ui/shared/util/UiState;";
			// Passing null for the arguments fits because values takes none; Java returns a new
			// array of the enum's constants in declaration order on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed UiState array from the returned Java array, taking
			// ownership of its local reference through TransferLocalRef.
			return (global::IO.Brasalix.UI.Shared.Util.UiState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.UI.Shared.Util.UiState));
		}

	}
}
