/*
 * Exposes the Java enum io/brasalix/transactionprovider/PrintingProcessDetailsStateDetails to .NET
 * code, using the same pattern as PrintingProcessDetailsState. _members ties the class to its Java
 * counterpart, and the eleven constant properties read Java static fields. ValueOf and Values call
 * the enum's static methods, and handles come back wrapped as managed peers. Several constant
 * names match those of PrintingProcessDetailsState, but the two are separate Java types, so a
 * value of one cannot stand in for the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider
{
	/// <summary>The <c>enum</c> Printing Process Details State Details .</summary>
	/// <remarks>The <c>enum</c> Printing Process Details State Details .</remarks>
	[global::Android.Runtime.Register("io/brasalix/transactionprovider/PrintingProcessDetailsStateDetails", DoNotGenerateAcw = true)]
	public sealed class PrintingProcessDetailsStateDetails:global::Java.Lang.Enum
	{
		/// <summary>
		/// The argument is matched against the Java names, so
		/// ValueOf("FAILED_PRINTER_ERROR_COVER_OPEN") returns the FailedPrinterErrorCoverOpen
		/// constant. A name taken from PrintingProcessDetailsState works only if this enum declares
		/// it too, as with "FAILED".
		/// </summary>
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsStateDetails ValueOf(string p0)
		{
			// The JNI string made here is a local reference owned by this method, which is why the
			// call sits inside try with a matching delete.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				// A one-slot argument buffer on the stack, matching the single String parameter of
				// the descriptor; the pointer is valid only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// The id is the Java method name, a dot, and its JNI descriptor.
				// "(Ljava/lang/String;)" is the String parameter, and the trailing type is this
				// enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned reference through TransferLocalRef,
				// so only the argument string needs deleting.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsStateDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on both the normal path and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		/// <summary>
		/// Each call builds a new managed array, so callers may change the returned array freely.
		/// Its length comes from the Java enum, not from the eleven properties declared here.
		/// </summary>
		[global::Android.Runtime.Register("values", "()[Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsStateDetails[] Values()
		{
			const string __id = "values.()[Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the elements into a managed array of this type and releases the Java
			// array reference it was handed.
			return (global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsStateDetails[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsStateDetails));
		}

		/// <summary>
		/// One table per class, keyed by JNI name and managed type, used by every member here that
		/// touches Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/PrintingProcessDetailsStateDetails", typeof (PrintingProcessDetailsStateDetails));

		/// <summary>
		/// Handle of the Java class object, available to code inside the assembly.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Runs when a Java reference is wrapped as this type; transfer states whether the new
		/// wrapper owns that reference.
		/// </summary>
		internal PrintingProcessDetailsStateDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Each getter looks up the Java static field on every access; the id is the field name
		/// followed by the enum's JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.Register("ABORTED")]
		public static PrintingProcessDetailsStateDetails Aborted
		{
			get {
				const string __id = "ABORTED.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("CONNECTING_TO_ACCESSORY_WAITING_FOR_PRINTER")]
		public static PrintingProcessDetailsStateDetails ConnectingToAccessoryWaitingForPrinter
		{
			get {
				const string __id = "CONNECTING_TO_ACCESSORY_WAITING_FOR_PRINTER.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("CONNECTING_TO_PRINTER")]
		public static PrintingProcessDetailsStateDetails ConnectingToPrinter
		{
			get {
				const string __id = "CONNECTING_TO_PRINTER.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("FAILED")]
		public static PrintingProcessDetailsStateDetails Failed
		{
			get {
				const string __id = "FAILED.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The two FAILED_PRINTER_ERROR constants are distinct from the plain FAILED constant, so a
		/// check for Failed alone does not match them.
		/// </summary>
		[global::Android.Runtime.Register("FAILED_PRINTER_ERROR_COVER_OPEN")]
		public static PrintingProcessDetailsStateDetails FailedPrinterErrorCoverOpen
		{
			get {
				const string __id = "FAILED_PRINTER_ERROR_COVER_OPEN.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("FAILED_PRINTER_ERROR_PAPER_LOW_OR_OUT")]
		public static PrintingProcessDetailsStateDetails FailedPrinterErrorPaperLowOrOut
		{
			get {
				const string __id = "FAILED_PRINTER_ERROR_PAPER_LOW_OR_OUT.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("FETCHING_TRANSACTION")]
		public static PrintingProcessDetailsStateDetails FetchingTransaction
		{
			get {
				const string __id = "FETCHING_TRANSACTION.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("INITIALIZED")]
		public static PrintingProcessDetailsStateDetails Initialized
		{
			get {
				const string __id = "INITIALIZED.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("SENDING_CHECKING_PRINTER_STATE")]
		public static PrintingProcessDetailsStateDetails SendingCheckingPrinterState
		{
			get {
				const string __id = "SENDING_CHECKING_PRINTER_STATE.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("SENDING_TO_PRINTER")]
		public static PrintingProcessDetailsStateDetails SendingToPrinter
		{
			get {
				const string __id = "SENDING_TO_PRINTER.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Like every getter here, a misspelt field name in the id is only caught at run time.
		/// </summary>
		[global::Android.Runtime.Register("SENT_TO_PRINTER")]
		public static PrintingProcessDetailsStateDetails SentToPrinter
		{
			get {
				const string __id = "SENT_TO_PRINTER.Lio/brasalix/transactionprovider/PrintingProcessDetailsStateDetails;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsStateDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
