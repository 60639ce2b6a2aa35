/*
 * Exposes a Java enum of six states to managed code through static getters for each constant, a
 * name-to-constant parser and a full listing. Every member resolves through the shared _members
 * table for the Java class. Each returns a managed wrapper over a Java object, and nothing is
 * cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='CardProcessDetailsState']"
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/CardProcessDetailsState", DoNotGenerateAcw=true)]
	public sealed class CardProcessDetailsState : global::Java.Lang.Enum {
		/// <summary>
		/// One lookup table per type. Its class name string and the typeof argument tie the Java
		/// class to this wrapper, and every field and method key below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/CardProcessDetailsState", typeof (CardProcessDetailsState));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Shadows the inherited class_ref so code inside the assembly gets this enum's own class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='CardProcessDetailsState']/field[@name='ABORTED']"
		[Register ("ABORTED")]
		public static global::IO.Brasalix.Transactionprovider.CardProcessDetailsState Aborted {
			get {
				// Each read fetches the static field anew and wraps it. The local reference is
				// handed to GetObject, so callers hold nothing that needs freeing.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.CardProcessDetailsState> (_members.StaticFields.GetObjectValue ("ABORTED.Lio/brasalix/transactionprovider/CardProcessDetailsState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='CardProcessDetailsState']/field[@name='COMPLETED']"
		[Register ("COMPLETED")]
		public static global::IO.Brasalix.Transactionprovider.CardProcessDetailsState Completed {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.CardProcessDetailsState> (_members.StaticFields.GetObjectValue ("COMPLETED.Lio/brasalix/transactionprovider/CardProcessDetailsState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='CardProcessDetailsState']/field[@name='CONNECTING_TO_ACCESSORY']"
		[Register ("CONNECTING_TO_ACCESSORY")]
		public static global::IO.Brasalix.Transactionprovider.CardProcessDetailsState ConnectingToAccessory {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.CardProcessDetailsState> (_members.StaticFields.GetObjectValue ("CONNECTING_TO_ACCESSORY.Lio/brasalix/transactionprovider/CardProcessDetailsState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='CardProcessDetailsState']/field[@name='CREATED']"
		[Register ("CREATED")]
		public static global::IO.Brasalix.Transactionprovider.CardProcessDetailsState Created {
			get {
				// Field keys are the Java constant name plus the enum's type descriptor. If the
				// name in the key does not match a Java constant, this getter fails at runtime,
				// not at compile time.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.CardProcessDetailsState> (_members.StaticFields.GetObjectValue ("CREATED.Lio/brasalix/transactionprovider/CardProcessDetailsState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='CardProcessDetailsState']/field[@name='FAILED']"
		[Register ("FAILED")]
		public static global::IO.Brasalix.Transactionprovider.CardProcessDetailsState Failed {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.CardProcessDetailsState> (_members.StaticFields.GetObjectValue ("FAILED.Lio/brasalix/transactionprovider/CardProcessDetailsState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='CardProcessDetailsState']/field[@name='WAITING_FOR_CARD_PRESENTATION']"
		[Register ("WAITING_FOR_CARD_PRESENTATION")]
		public static global::IO.Brasalix.Transactionprovider.CardProcessDetailsState WaitingForCardPresentation {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.CardProcessDetailsState> (_members.StaticFields.GetObjectValue ("WAITING_FOR_CARD_PRESENTATION.Lio/brasalix/transactionprovider/CardProcessDetailsState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wrapping constructor used when a Java instance reaches managed code. Because it is
		/// internal, it offers no way to create extra states.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve ABI.")]
		internal CardProcessDetailsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='CardProcessDetailsState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactionprovider/CardProcessDetailsState;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.CardProcessDetailsState ValueOf (string p0)
		{
			// Turns the name into a Java string. The name must be spelled as in Java, like
			// "WAITING_FOR_CARD_PRESENTATION".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the static valueOf with the single argument slot. An unknown name makes
				// the Java side throw rather than return null.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/transactionprovider/CardProcessDetailsState;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.CardProcessDetailsState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='CardProcessDetailsState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/transactionprovider/CardProcessDetailsState;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.CardProcessDetailsState[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/transactionprovider/CardProcessDetailsState;";
			try {
				// values takes no arguments, so no argument pointer is passed.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array of this type and takes ownership of
				// the array's local reference. Each call gives a new array, so changing it leaves
				// the Java constants untouched.
				return (global::IO.Brasalix.Transactionprovider.CardProcessDetailsState[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Transactionprovider.CardProcessDetailsState));
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class for the base peer logic, the same JNI handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed side of the threshold pair, taken from the peer table.
			get { return _members.ManagedPeerType; }
		}
	}
}
