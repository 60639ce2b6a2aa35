/*
 * Wraps a Java enum so managed code can read its ten constants, turn a name into a constant, and
 * list all constants, while every value itself lives on the Java side. All members go through the
 * single static _members table, which resolves field and method IDs on the Java class named in its
 * constructor. Each constant getter reads one static field, and ValueOf and Values call the
 * class's static methods. No value is cached here, so every property read or method call crosses
 * JNI and wraps the returned local reference in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']"
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails", DoNotGenerateAcw=true)]
	public sealed class AccessoryProcessDetailsStateDetails : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the JNI class name to this managed type. The slash-separated name must match the
		/// Java class exactly, or every lookup below fails at runtime. Being static readonly, one
		/// table serves every static and instance member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails", typeof (AccessoryProcessDetailsStateDetails));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hides the base class's class_ref with this type's own JNI class handle, taken from the
		/// same _members table, so internal callers get this enum class rather than java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='ABORTED']"
		[Register ("ABORTED")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails Aborted {
			get {
				// Reads the static field through a "NAME.descriptor" key, where the part after the
				// dot is the JNI type of the field; both halves must match the Java declaration.
				// TransferLocalRef hands the fresh local reference to GetObject, which releases it
				// after wrapping, so reads do not pile up references. A new JNI field read happens
				// on each access.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("ABORTED.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='CHECKING_FOR_UPDATE']"
		[Register ("CHECKING_FOR_UPDATE")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails CheckingForUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("CHECKING_FOR_UPDATE.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='COMPLETED']"
		[Register ("COMPLETED")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails Completed {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("COMPLETED.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='CONNECTING_TO_ACCESSORY']"
		[Register ("CONNECTING_TO_ACCESSORY")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails ConnectingToAccessory {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("CONNECTING_TO_ACCESSORY.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='CONNECTING_TO_ACCESSORY_RETRYING']"
		[Register ("CONNECTING_TO_ACCESSORY_RETRYING")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails ConnectingToAccessoryRetrying {
			get {
				// Same pattern as the other constants; only the field name before the dot differs.
				// Adding a constant therefore means copying a getter and changing both the
				// Register name and the key.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("CONNECTING_TO_ACCESSORY_RETRYING.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='DISCONNECTING_FROM_ACCESSORY']"
		[Register ("DISCONNECTING_FROM_ACCESSORY")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails DisconnectingFromAccessory {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("DISCONNECTING_FROM_ACCESSORY.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='FAILED']"
		[Register ("FAILED")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails Failed {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("FAILED.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='INITIALIZED']"
		[Register ("INITIALIZED")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails Initialized {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("INITIALIZED.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='PROVISIONING_ACCESSORY']"
		[Register ("PROVISIONING_ACCESSORY")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails ProvisioningAccessory {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("PROVISIONING_ACCESSORY.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/field[@name='UPDATING_ACCESSORY']"
		[Register ("UPDATING_ACCESSORY")]
		public static global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails UpdatingAccessory {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (_members.StaticFields.GetObjectValue ("UPDATING_ACCESSORY.Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java enum instance, never to create a new
		/// constant; transfer says how the wrapper treats the given reference. Being internal, it
		/// keeps outside code from building values that do not exist on the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve ABI.")]
		internal AccessoryProcessDetailsStateDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails ValueOf (string p0)
		{
			// Copies the managed name into a Java string local reference, which must be freed by
			// hand once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JNI argument slot on the stack, valid only inside this try block. The slot
				// count must equal the parameter count in the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java's static valueOf, which matches the exact, case-sensitive Java
				// constant name, such as "FAILED", not the managed property name Failed. A name
				// with no matching constant makes Java throw IllegalArgumentException, which
				// surfaces as an exception in managed code.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the lookup throws, so the string's local reference is always
				// released. Otherwise local references build up until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/enum[@name='AccessoryProcessDetailsStateDetails']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;", "")]
		public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails[] Values ()
		{
			// The key is the method name, a dot, and its JNI signature: no arguments, returning an
			// array of this enum type.
			const string __id = "values.()[Lio/brasalix/transactionprovider/AccessoryProcessDetailsStateDetails;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed array of wrappers and
				// takes ownership of the local reference. Its order is the Java declaration order,
				// which need not match the order of the properties above.
				return (global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsStateDetails));
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle to the Java.Lang.Object base as its threshold class;
			// it is the same handle class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by naming the managed type registered in _members, which
			// for this sealed class is the class itself.
			get { return _members.ManagedPeerType; }
		}
	}
}
