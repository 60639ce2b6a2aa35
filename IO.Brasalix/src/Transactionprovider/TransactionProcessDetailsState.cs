/*
 * Exposes the Java enum io/brasalix/transactionprovider/TransactionProcessDetailsState to .NET
 * code. The thirteen constant properties each read one Java constant, ValueOf finds a constant by
 * its Java name, and Values lists them all. Every call goes through the _members table built for
 * this class and returns handles wrapped as managed peers. The class holds no state beyond that
 * table, so results come straight from the Java side. Nothing here converts between this enum and
 * the two printing enums, even where names such as ABORTED and FAILED coincide.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider
{
	/// <summary>The <c>enum</c> Transaction Process Details State .</summary>
	/// <remarks>The <c>enum</c> Transaction Process Details State .</remarks>
	[global::Android.Runtime.Register("io/brasalix/transactionprovider/TransactionProcessDetailsState", DoNotGenerateAcw = true)]
	public sealed class TransactionProcessDetailsState:global::Java.Lang.Enum
	{
		/// <summary>
		/// Spell the name as Java declares it. "NOT_REFUNDABLE" returns NotRefundable, whereas
		/// "NotRefundable" or "not_refundable" make Java throw IllegalArgumentException, which is
		/// raised to the caller.
		/// </summary>
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactionprovider/TransactionProcessDetailsState;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.TransactionProcessDetailsState ValueOf(string p0)
		{
			// A new JNI local reference holding a copy of the name; it must stay alive through the
			// call and is deleted in finally.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				// Stack memory for the one argument; because it is stackalloc, nothing needs
				// freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// _members uses this id to find the static valueOf method on the Java class, then
				// calls it with the argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// With TransferLocalRef, the returned wrapper owns the result's local reference
				// from here on.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.TransactionProcessDetailsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally stops the string reference from leaking when valueOf throws,
				// for example on an unknown name.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		/// <summary>
		/// The descriptor "()[L...;" reads as no parameters, returning an array of this enum.
		/// </summary>
		[global::Android.Runtime.Register("values", "()[Lio/brasalix/transactionprovider/TransactionProcessDetailsState;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.TransactionProcessDetailsState[] Values()
		{
			const string __id = "values.()[Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
			// Passes null for the arguments because values takes none.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a new managed array and releases the Java
			// reference, so the caller may keep or change the result.
			return (global::IO.Brasalix.Transactionprovider.TransactionProcessDetailsState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Transactionprovider.TransactionProcessDetailsState));
		}

		/// <summary>
		/// Shared by all members; it must name the same Java class given in the Register attribute
		/// on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/TransactionProcessDetailsState", typeof (TransactionProcessDetailsState));

		/// <summary>
		/// Raw jclass handle, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the table so the Java.Lang.Object base resolves members against this enum's
		/// class.
		/// </summary>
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
		/// Runs when an existing Java reference is wrapped as this type, and the base constructor
		/// records ownership according to transfer. There is no public constructor, so constants
		/// come only from Java.
		/// </summary>
		internal TransactionProcessDetailsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Every getter reads the Java field anew on each access, so code that checks state
		/// repeatedly should fetch the constant once per check.
		/// </summary>
		[global::Android.Runtime.Register("ABORTED")]
		public static TransactionProcessDetailsState Aborted
		{
			get {
				const string __id = "ABORTED.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("APPROVED")]
		public static TransactionProcessDetailsState Approved
		{
			get {
				const string __id = "APPROVED.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("CONNECTING_TO_ACCESSORY")]
		public static TransactionProcessDetailsState ConnectingToAccessory
		{
			get {
				const string __id = "CONNECTING_TO_ACCESSORY.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("CREATED")]
		public static TransactionProcessDetailsState Created
		{
			get {
				const string __id = "CREATED.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Approved, Declined, Failed, Aborted and Inconclusive are distinct constants, so code
		/// testing for an outcome must check each one it cares about.
		/// </summary>
		[global::Android.Runtime.Register("DECLINED")]
		public static TransactionProcessDetailsState Declined
		{
			get {
				const string __id = "DECLINED.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("FAILED")]
		public static TransactionProcessDetailsState Failed
		{
			get {
				const string __id = "FAILED.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("INCONCLUSIVE")]
		public static TransactionProcessDetailsState Inconclusive
		{
			get {
				const string __id = "INCONCLUSIVE.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("INITIALIZING_TRANSACTION")]
		public static TransactionProcessDetailsState InitializingTransaction
		{
			get {
				const string __id = "INITIALIZING_TRANSACTION.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("NOT_REFUNDABLE")]
		public static TransactionProcessDetailsState NotRefundable
		{
			get {
				const string __id = "NOT_REFUNDABLE.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("PREPARING")]
		public static TransactionProcessDetailsState Preparing
		{
			get {
				const string __id = "PREPARING.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("PROCESSING")]
		public static TransactionProcessDetailsState Processing
		{
			get {
				const string __id = "PROCESSING.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register("WAITING_FOR_CARD_PRESENTATION")]
		public static TransactionProcessDetailsState WaitingForCardPresentation
		{
			get {
				const string __id = "WAITING_FOR_CARD_PRESENTATION.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Last binding in the class. A constant the Java enum declares beyond these appears in
		/// Values but has no property here.
		/// </summary>
		[global::Android.Runtime.Register("WAITING_FOR_CARD_REMOVAL")]
		public static TransactionProcessDetailsState WaitingForCardRemoval
		{
			get {
				const string __id = "WAITING_FOR_CARD_REMOVAL.Lio/brasalix/transactionprovider/TransactionProcessDetailsState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TransactionProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
