/*
 * Exposes five constants of a Java enum to C#, together with name lookup through ValueOf and the
 * complete set through Values. Each member resolves its Java field or method through the one
 * _members table, keyed by the class's JNI name. Each constant getter reads a static field over
 * JNI on every access. It then passes the local reference to GetObject, which wraps it and takes
 * ownership. ValueOf creates a Java string for the name and always deletes it, and Values converts
 * the Java array result into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Paymentdetails {
	/// <summary>
	/// <para>The status of the PIN request for this transaction</para>
	/// </summary>
	/// <java-name>
	/// io/brasalix/paymentdetails/PinInformationStatus
	/// </java-name>
	[Register ("io/brasalix/paymentdetails/PinInformationStatus", DoNotGenerateAcw=true)]
	public sealed partial class PinInformationStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Java class handle kept by _members; ThresholdClass returns the same one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// COMPLETED
		/// </java-name>
		[Register ("COMPLETED")]
		public static global::IO.Brasalix.Paymentdetails.PinInformationStatus Completed {
			get {
				// Field name, then its JNI type descriptor after the dot; the read resolves only
				// when both match. With TransferLocalRef, the wrapper becomes responsible for the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PinInformationStatus> (_members.StaticFields.GetObjectValue ("COMPLETED.Lio/brasalix/paymentdetails/PinInformationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// INCORRECT
		/// </java-name>
		[Register ("INCORRECT")]
		public static global::IO.Brasalix.Paymentdetails.PinInformationStatus Incorrect {
			get {
				// Same read as Completed, using the INCORRECT field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PinInformationStatus> (_members.StaticFields.GetObjectValue ("INCORRECT.Lio/brasalix/paymentdetails/PinInformationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LAST_TRY
		/// </java-name>
		[Register ("LAST_TRY")]
		public static global::IO.Brasalix.Paymentdetails.PinInformationStatus LastTry {
			get {
				// Same read, using the LAST_TRY field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PinInformationStatus> (_members.StaticFields.GetObjectValue ("LAST_TRY.Lio/brasalix/paymentdetails/PinInformationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// STARTED
		/// </java-name>
		[Register ("STARTED")]
		public static global::IO.Brasalix.Paymentdetails.PinInformationStatus Started {
			get {
				// Same read, using the STARTED field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PinInformationStatus> (_members.StaticFields.GetObjectValue ("STARTED.Lio/brasalix/paymentdetails/PinInformationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UPDATED
		/// </java-name>
		[Register ("UPDATED")]
		public static global::IO.Brasalix.Paymentdetails.PinInformationStatus Updated {
			get {
				// Same read, using the UPDATED field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PinInformationStatus> (_members.StaticFields.GetObjectValue ("UPDATED.Lio/brasalix/paymentdetails/PinInformationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.paymentdetails']/class[@name='PinInformationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/paymentdetails/PinInformationStatus;", "")]
		public static unsafe global::IO.Brasalix.Paymentdetails.PinInformationStatus ValueOf (string? p0)
		{
			// A Java string local reference made from the name, owned here and freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the single String parameter of valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java compares the name with constant names exactly. "LAST_TRY" returns what
				// LastTry returns, whereas "LastTry" matches no constant and makes the Java side
				// throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/paymentdetails/PinInformationStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PinInformationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string on both paths, so an exception from valueOf leaks no
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.paymentdetails']/class[@name='PinInformationStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/paymentdetails/PinInformationStatus;", "")]
		public static unsafe global::IO.Brasalix.Paymentdetails.PinInformationStatus[] Values ()
		{
			// Invokes values with no arguments, then GetArray turns the Java array into a managed
			// array of this type, in Java declaration order. TransferLocalRef lets GetArray
			// release the array reference.
			return (global::IO.Brasalix.Paymentdetails.PinInformationStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/paymentdetails/PinInformationStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Paymentdetails.PinInformationStatus));
		}

		/// <summary>
		/// Every lookup here goes through the Java class named by this JNI string, so it must match
		/// that class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/paymentdetails/PinInformationStatus", typeof (PinInformationStatus));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this table for resolving inherited members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates the wrapper when GetObject meets a Java reference. transfer tells the base class
		/// whether to own that reference. Internal access means outside code cannot create
		/// instances.
		/// </summary>
		internal PinInformationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
