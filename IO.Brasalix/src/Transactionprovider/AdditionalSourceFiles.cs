/*
 * Lets managed code drive two Java classes, DefaultTransactionModule and FilterParameters with its
 * nested Builder, through JNI, and lets Java reach managed overrides of the same methods. Each
 * Java method has a matching pair. A public virtual method packs managed arguments into a stack
 * array and invokes the Java method through the type's shared _members, keyed by name plus JNI
 * signature. A static n_ method, reached through a lazily cached delegate, turns raw handles back
 * into managed objects and calls that virtual method. FilterParameters has no public constructor,
 * so managed callers get one from Builder.Build after setting CustomIdentifier, then pass it to
 * QueryTransactions.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Text;
using Java.Util;
using IO.Brasalix.Provider;
using IO.Brasalix.Shared.Transactionprovider;

namespace IO.Brasalix.Transactionprovider {
	[Register ("io/brasalix/transactionprovider/DefaultTransactionModule", DoNotGenerateAcw=true)]
	public partial class DefaultTransactionModule : Java.Lang.Object, IO.Brasalix.Transactionprovider.ITransactionModule {
		/// <summary>
		/// Shared by every instance: it resolves the Java class by name and caches the method IDs
		/// that the invocation calls below look up by their key strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/DefaultTransactionModule", typeof (DefaultTransactionModule));

		/// <summary>
		/// Raw JNI class handle for this Java type; new hides the inherited member so code using
		/// this class gets its own class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes base-class invocations resolve against this Java
		/// class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The class and type reported here tell the runtime which class this wrapper stands for
		/// when it chooses how to dispatch calls on managed subclasses.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected DefaultTransactionModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate; it stays null until Java first asks for it through the handler
		/// named in the Register attribute below.
		/// </summary>
		static Delegate cb_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards; the cast fixes
		/// the delegate type to match n_LookupTransaction's parameter list.
		/// </summary>
		static Delegate GetLookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_Handler ()
		{
			if (cb_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_ == null)
				cb_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_);
			return cb_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides LookupTransaction; DoNotTransfer is
		/// used because Java still owns this and both argument references, so the wrappers only
		/// borrow them.
		/// </summary>
		static void n_LookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultTransactionModule __this = global::Java.Lang.Object.GetObject<DefaultTransactionModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings; no null check is made before the value is
			// passed on.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IO.Brasalix.Transactionprovider.ILookupTransactionListener? p1 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.ILookupTransactionListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method, not the Java one, is what lets a managed override run.
			__this.LookupTransaction (p0, p1);
		}
#pragma warning restore 0169

		[Register ("lookupTransaction", "(Ljava/lang/String;Lio/brasalix/transactionprovider/LookupTransactionListener;)V", "GetLookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_Handler")]
		public virtual unsafe void LookupTransaction (string? p0, IO.Brasalix.Transactionprovider.ILookupTransactionListener? p1)
		{
			// Creates a JNI local reference that this method owns and must release.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two slots, filled in the exact order of the JNI signature: string, then
				// listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null listener is sent to Java as a null reference rather than failing here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key must match the Java method's name and signature exactly, or the method
				// lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lookupTransaction.(Ljava/lang/String;Lio/brasalix/transactionprovider/LookupTransactionListener;)V", this, __args);
			} finally {
				// Deleting the local reference in finally keeps repeated calls from filling the
				// JNI local reference table, even when the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper reachable until Java returns, so its handle is not released
				// mid-call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Separate cache for the five-argument queryTransactions overload; each JNI signature
		/// needs its own delegate.
		/// </summary>
		static Delegate cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_;
#pragma warning disable 0169
		static Delegate GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_Handler ()
		{
			if (cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_ == null)
				cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIIL_V) n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_);
			return cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_;
		}

		/// <summary>
		/// The boolean and both ints arrive as plain values and pass straight through; only the
		/// filter and listener handles need wrapping.
		/// </summary>
		static void n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, IntPtr native_p4)
		{
			DefaultTransactionModule __this = global::Java.Lang.Object.GetObject<DefaultTransactionModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Brasalix.Transactionprovider.FilterParameters? p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.FilterParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IO.Brasalix.Transactionprovider.IQueryTransactionsListener? p4 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.IQueryTransactionsListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTransactions (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[Register ("queryTransactions", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILio/brasalix/transactionprovider/QueryTransactionsListener;)V", "GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_Handler")]
		public virtual unsafe void QueryTransactions (IO.Brasalix.Transactionprovider.FilterParameters? p0, bool p1, int p2, int p3, IO.Brasalix.Transactionprovider.IQueryTransactionsListener? p4)
		{
			// No local references are created here, so the finally only keeps the two object
			// arguments alive.
			try {
				// Five slots in signature order: filter, boolean, int, int, listener; reordering
				// them would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("queryTransactions.(Lio/brasalix/transactionprovider/FilterParameters;ZIILio/brasalix/transactionprovider/QueryTransactionsListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cache for the two-argument queryTransactions overload, kept apart from the five-argument
		/// one because the signatures differ.
		/// </summary>
		static Delegate cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_;
#pragma warning disable 0169
		static Delegate GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_Handler ()
		{
			if (cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_ == null)
				cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_);
			return cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_;
		}

		/// <summary>
		/// Same borrow-and-dispatch pattern as the other callbacks, for the filter-plus-listener
		/// overload.
		/// </summary>
		static void n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultTransactionModule __this = global::Java.Lang.Object.GetObject<DefaultTransactionModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Brasalix.Transactionprovider.FilterParameters? p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.FilterParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IO.Brasalix.Transactionprovider.IQueryTransactionsListener? p1 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.IQueryTransactionsListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTransactions (p0, p1);
		}
#pragma warning restore 0169

		[Register ("queryTransactions", "(Lio/brasalix/transactionprovider/FilterParameters;Lio/brasalix/transactionprovider/QueryTransactionsListener;)V", "GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_Handler")]
		public virtual unsafe void QueryTransactions (IO.Brasalix.Transactionprovider.FilterParameters? p0, IO.Brasalix.Transactionprovider.IQueryTransactionsListener? p1)
		{
			// Mirrors the five-argument overload without the boolean and ints.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("queryTransactions.(Lio/brasalix/transactionprovider/FilterParameters;Lio/brasalix/transactionprovider/QueryTransactionsListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the sendCustomerReceiptForTransaction callback delegate.
		/// </summary>
		static Delegate cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_;
#pragma warning disable 0169
		static Delegate GetSendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_Handler ()
		{
			if (cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_ == null)
				cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_);
			return cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_;
		}

		/// <summary>
		/// Both strings are copied into managed strings; the listener is wrapped without taking
		/// ownership of its reference.
		/// </summary>
		static void n_SendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			DefaultTransactionModule __this = global::Java.Lang.Object.GetObject<DefaultTransactionModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IO.Brasalix.Transactionprovider.ISendReceiptListener? p2 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.ISendReceiptListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SendCustomerReceiptForTransaction (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("sendCustomerReceiptForTransaction", "(Ljava/lang/String;Ljava/lang/String;Lio/brasalix/transactionprovider/SendReceiptListener;)V", "GetSendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_Handler")]
		public virtual unsafe void SendCustomerReceiptForTransaction (string? p0, string? p1, IO.Brasalix.Transactionprovider.ISendReceiptListener? p2)
		{
			// Each string gets its own local reference; both are deleted together in the finally
			// below.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three slots in signature order: first string, second string, listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCustomerReceiptForTransaction.(Ljava/lang/String;Ljava/lang/String;Lio/brasalix/transactionprovider/SendReceiptListener;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// The two string references are released before the listener is kept alive, since
				// only the listener is a managed wrapper whose lifetime matters.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.transactionprovider']/class[@name='DefaultTransactionModule']/constructor[@name='DefaultTransactionModule' and count(parameter)=2 and parameter[1][@type='io.brasalix.provider.Provider'] and parameter[2][@type='io.brasalix.shared.transactionprovider.ProcessTracker']]"
		[Register (".ctor", "(Lio/brasalix/provider/Provider;Lio/brasalix/shared/transactionprovider/ProcessTracker;)V", "")]
		public unsafe DefaultTransactionModule (IO.Brasalix.Provider.IProvider? p0, IO.Brasalix.Shared.Transactionprovider.ProcessTracker? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed peer is being attached to a Java object that
			// already exists, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments are passed as Java references, with null mapped to a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a managed subclass get its own Java type instead of this
				// one. Start allocates, SetHandle binds the new object and takes ownership of its
				// local reference, and Finish runs the Java constructor with the same arguments,
				// so this order must stay.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/provider/Provider;Lio/brasalix/shared/transactionprovider/ProcessTracker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/provider/Provider;Lio/brasalix/shared/transactionprovider/ProcessTracker;)V", this, __args);
			} finally {
				// Keeps the provider and tracker wrappers reachable until the Java constructor has
				// returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}

namespace IO.Brasalix.Transactionprovider {
	[Register ("io/brasalix/transactionprovider/FilterParameters", DoNotGenerateAcw=true)]
	public partial class FilterParameters : Java.Lang.Object {
		/// <summary>
		/// Shared JNI peer description for FilterParameters, used by every lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/FilterParameters", typeof (FilterParameters));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Used when the runtime wraps an existing Java FilterParameters, for example the one that
		/// Builder.Build returns.
		/// </summary>
		protected FilterParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls into getCustomIdentifier.
		/// </summary>
		static Delegate cb_getCustomIdentifier;
#pragma warning disable 0169
		static Delegate GetGetCustomIdentifierHandler ()
		{
			if (cb_getCustomIdentifier == null)
				cb_getCustomIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomIdentifier);
			return cb_getCustomIdentifier;
		}

		/// <summary>
		/// Java enters here to read CustomIdentifier; the managed string is turned into a new Java
		/// string reference that is handed back to the caller.
		/// </summary>
		static IntPtr n_GetCustomIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			IO.Brasalix.Transactionprovider.FilterParameters __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.FilterParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.CustomIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the identifier from the Java object on each access; nothing is cached in managed
		/// code.
		/// </summary>
		public virtual unsafe string? CustomIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/class[@name='FilterParameters']/method[@name='getCustomIdentifier' and count(parameter)=0]"
			[Register ("getCustomIdentifier", "()Ljava/lang/String;", "GetGetCustomIdentifierHandler")]
			get {
				const string __id = "getCustomIdentifier.()Ljava/lang/String;";
				// A null argument array is passed because the Java getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString copy the characters and then release the
				// returned reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("io/brasalix/transactionprovider/FilterParameters$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : Java.Lang.Object {
			/// <summary>
			/// Separate peer description for the nested Java class, whose JNI name joins the outer
			/// and inner class names with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/FilterParameters$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Used when the runtime wraps an existing Java Builder, such as the one
			/// CustomIdentifier(string) returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.transactionprovider']/class[@name='FilterParameters.Builder']/constructor[@name='FilterParameters.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this peer is being attached to a Java builder that already
				// exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument constructor passes null for the argument array; the finally
					// is empty because no references are created.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls into build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Returns a new local reference to the built object's Java peer, so the Java caller
			/// receives a handle it owns.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				IO.Brasalix.Transactionprovider.FilterParameters.Builder __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.FilterParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/class[@name='FilterParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lio/brasalix/transactionprovider/FilterParameters;", "GetBuildHandler")]
			public virtual unsafe IO.Brasalix.Transactionprovider.FilterParameters? Build ()
			{
				// Asks the Java builder to produce the FilterParameters from the values set so
				// far.
				const string __id = "build.()Lio/brasalix/transactionprovider/FilterParameters;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the wrapper, which then owns
				// and releases it.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.FilterParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls into the customIdentifier setter.
			/// </summary>
			static Delegate cb_customIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCustomIdentifier_Ljava_lang_String_Handler ()
			{
				if (cb_customIdentifier_Ljava_lang_String_ == null)
					cb_customIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CustomIdentifier_Ljava_lang_String_);
				return cb_customIdentifier_Ljava_lang_String_;
			}

			/// <summary>
			/// Java enters here when a managed subclass overrides CustomIdentifier(string); the
			/// string is borrowed and copied, and the builder that comes back is returned as a new
			/// local reference.
			/// </summary>
			static IntPtr n_CustomIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IO.Brasalix.Transactionprovider.FilterParameters.Builder __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.FilterParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomIdentifier (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/class[@name='FilterParameters.Builder']/method[@name='customIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("customIdentifier", "(Ljava/lang/String;)Lio/brasalix/transactionprovider/FilterParameters$Builder;", "GetCustomIdentifier_Ljava_lang_String_Handler")]
			public virtual unsafe IO.Brasalix.Transactionprovider.FilterParameters.Builder? CustomIdentifier (string? p0)
			{
				// Sets the identifier on the Java builder and wraps whatever builder Java returns,
				// so calls can be chained before Build.
				const string __id = "customIdentifier.(Ljava/lang/String;)Lio/brasalix/transactionprovider/FilterParameters$Builder;";
				IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.FilterParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference in finally, so it is freed even when the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
