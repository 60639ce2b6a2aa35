/*
 * Exposes the Java enum io/brasalix/transactionprovider/PrintingProcessDetailsState to .NET code.
 * Every member forwards to Java through the shared _members table. The static properties read the
 * enum's static fields, and ValueOf and Values call its static valueOf and values methods. Each
 * returned handle is wrapped as a managed peer by GetObject or JNIEnv.GetArray. Nothing is cached
 * on the managed side, so each read crosses into the Java VM.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider
{
	/// <summary>The <c>enum</c> Printing Process Details State .</summary>
	/// <remarks>The <c>enum</c> Printing Process Details State .</remarks>
	[global::Android.Runtime.Register("io/brasalix/transactionprovider/PrintingProcessDetailsState", DoNotGenerateAcw = true)]
	public sealed class PrintingProcessDetailsState:global::Java.Lang.Enum
	{
		/// <summary>
		/// The name must be spelled exactly as Java spells the constant. ValueOf("SENT_TO_PRINTER")
		/// gives the same constant as SentToPrinter, but "SentToPrinter" matches nothing, so Java's
		/// valueOf throws IllegalArgumentException and it surfaces to the caller as a managed
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactionprovider/PrintingProcessDetailsState;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsState ValueOf(string p0)
		{
			// Copies the managed string into a new JNI local reference, which the finally block
			// releases.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/transactionprovider/PrintingProcessDetailsState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns and frees it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string reference never lingers in the
				// thread's limited local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		/// <summary>
		/// Returns the constants in the Java enum's declaration order, which need not match the
		/// alphabetical order of the properties below; each call yields a new array.
		/// </summary>
		[global::Android.Runtime.Register("values", "()[Lio/brasalix/transactionprovider/PrintingProcessDetailsState;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsState[] Values()
		{
			const string __id = "values.()[Lio/brasalix/transactionprovider/PrintingProcessDetailsState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Transactionprovider.PrintingProcessDetailsState));
		}

		/// <summary>
		/// Built from the JNI class name and this managed type; every field read and method call in
		/// the class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/PrintingProcessDetailsState", typeof (PrintingProcessDetailsState));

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
		/// Used when an existing Java reference is wrapped, as GetObject does; transfer says
		/// whether the wrapper now owns that reference. Being internal, it keeps code outside the
		/// assembly from making constants.
		/// </summary>
		internal PrintingProcessDetailsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Reads the Java static field on each access instead of caching it, so a loop should hold
		/// the value in a local. The id joins the field name to its JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.Register("ABORTED")]
		public static PrintingProcessDetailsState Aborted
		{
			get {
				const string __id = "ABORTED.Lio/brasalix/transactionprovider/PrintingProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("CONNECTING_TO_PRINTER")]
		public static PrintingProcessDetailsState ConnectingToPrinter
		{
			get {
				const string __id = "CONNECTING_TO_PRINTER.Lio/brasalix/transactionprovider/PrintingProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("CREATED")]
		public static PrintingProcessDetailsState Created
		{
			get {
				const string __id = "CREATED.Lio/brasalix/transactionprovider/PrintingProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("FAILED")]
		public static PrintingProcessDetailsState Failed
		{
			get {
				const string __id = "FAILED.Lio/brasalix/transactionprovider/PrintingProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("FETCHING_TRANSACTION")]
		public static PrintingProcessDetailsState FetchingTransaction
		{
			get {
				const string __id = "FETCHING_TRANSACTION.Lio/brasalix/transactionprovider/PrintingProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("SENDING_TO_PRINTER")]
		public static PrintingProcessDetailsState SendingToPrinter
		{
			get {
				const string __id = "SENDING_TO_PRINTER.Lio/brasalix/transactionprovider/PrintingProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// As with every getter here, the field name in the id must match the Java constant
		/// exactly, or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register("SENT_TO_PRINTER")]
		public static PrintingProcessDetailsState SentToPrinter
		{
			get {
				const string __id = "SENT_TO_PRINTER.Lio/brasalix/transactionprovider/PrintingProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<PrintingProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
