/*
 * Wraps three Java classes from a payment-details package so C# can use them through JNI: a
 * factory whose static build call turns a scheme object and a string into a magstripe service
 * code, and two Java enums, one for detailed customer verification methods and one for fallback
 * reasons. Each wrapper holds one static JniPeerMembers table, keyed by its Java class path. Every
 * field read, method call and construction goes through that table using "name.signature" id
 * strings. Managed arguments become JNI references before a call, and those references are
 * released afterwards; Java results arrive as local references that the wrappers take over. Enum
 * constants are never created in C#; they come only from Java static fields, valueOf or values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Paymentdetails {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeServiceCodeFactory']"
	[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/MagstripeServiceCodeFactory", DoNotGenerateAcw=true)]
	public class MagstripeServiceCodeFactory : global::Java.Lang.Object {
		/// <summary>
		/// Member lookup table bound to the Java class path and this managed type. The constructor,
		/// Build and the class-handle properties all resolve through it, so the path string must
		/// name the Java class exactly or lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/MagstripeServiceCodeFactory", typeof (MagstripeServiceCodeFactory));

		/// <summary>
		/// Raw JNI handle of the Java class object, shared by every instance; `new` hides the
		/// inherited member of the same name so this wrapper exposes its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base resolve members against this class's table instead of
			// its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class the base type treats as the boundary of this binding when it dispatches
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; a runtime type other than this one marks a
			// managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected MagstripeServiceCodeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeServiceCodeFactory']/constructor[@name='MagstripeServiceCodeFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MagstripeServiceCodeFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object existed first and this managed peer
			// is being attached to it, so a second Java object is not built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than a fixed type so that a managed subclass gets an
				// instance matching its own runtime type; the result is a local reference.
				var __ctorResult = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ties the new Java object to this wrapper, which takes ownership of the local
				// reference, so nothing else must delete it.
				SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the no-argument "()V" constructor; it comes after
				// SetHandle because it is given this wrapper to act on.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeServiceCodeFactory']/method[@name='build' and count(parameter)=2 and parameter[1][@type='io.brasalix.paymentdetails.PaymentDetailsScheme'] and parameter[2][@type='java.lang.String']]"
		[Register ("build", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/MagstripeServiceCode;", "")]
		public static unsafe global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode Build (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme p0, string p1)
		{
			// Copies the C# string into a new Java string held as a local reference; the finally
			// block deletes it whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots on the stack, in Java parameter order: scheme first, string
				// second.
				var __args = stackalloc JniArgumentValue [2];
				// A null scheme is sent as a JNI null reference instead of failing here; what
				// build does with it is decided on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The id is the Java method name, a dot, then the JNI signature: the parenthesized
				// part lists the scheme and String parameter types in order, and the type after
				// the closing parenthesis is the MagstripeServiceCode return type. Any mismatch
				// with the Java class makes the lookup fail when the method is called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("build.(Lio/brasalix/paymentdetails/PaymentDetailsScheme;Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/MagstripeServiceCode;", __args);
				// Java declares a MagstripeServiceCode class as the result, but it is exposed as
				// the IMagstripeServiceCode interface. The local reference is handed to the
				// wrapper, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even when the call throws, so repeated calls do not exhaust the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Only the raw handle of p0 was passed, so this keeps its wrapper from being
				// collected before the Java call returns.
				GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']"
	[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed", DoNotGenerateAcw=true)]
	public sealed class PaymentDetailsCustomerVerificationDetailed : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/field[@name='CUSTOMER_DEVICE']"
		[Register ("CUSTOMER_DEVICE")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed CustomerDevice {
			get {
				// Each read fetches the static CUSTOMER_DEVICE field from Java again and wraps the
				// returned local reference; nothing is cached on the managed side, so every access
				// costs one JNI call.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (_members.StaticFields.GetObjectValue ("CUSTOMER_DEVICE.Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed None {
			get {
				// The field name inside the id string, here NONE, must match the Java constant
				// exactly; the C# property name plays no part in the lookup.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (_members.StaticFields.GetObjectValue ("NONE.Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/field[@name='PIN_OFFLINE_ENCIPHERED']"
		[Register ("PIN_OFFLINE_ENCIPHERED")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed PinOfflineEnciphered {
			get {
				// PIN_OFFLINE_ENCIPHERED and the combined PIN_OFFLINE_ENCIPHERED_AND_SIGNATURE
				// below are separate Java constants, each read from its own static field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (_members.StaticFields.GetObjectValue ("PIN_OFFLINE_ENCIPHERED.Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/field[@name='PIN_OFFLINE_ENCIPHERED_AND_SIGNATURE']"
		[Register ("PIN_OFFLINE_ENCIPHERED_AND_SIGNATURE")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed PinOfflineEncipheredAndSignature {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (_members.StaticFields.GetObjectValue ("PIN_OFFLINE_ENCIPHERED_AND_SIGNATURE.Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/field[@name='PIN_OFFLINE_PLAINTEXT']"
		[Register ("PIN_OFFLINE_PLAINTEXT")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed PinOfflinePlaintext {
			get {
				// Same per-access read as the other constants, keyed by PIN_OFFLINE_PLAINTEXT.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (_members.StaticFields.GetObjectValue ("PIN_OFFLINE_PLAINTEXT.Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/field[@name='PIN_OFFLINE_PLAINTEXT_AND_SIGNATURE']"
		[Register ("PIN_OFFLINE_PLAINTEXT_AND_SIGNATURE")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed PinOfflinePlaintextAndSignature {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (_members.StaticFields.GetObjectValue ("PIN_OFFLINE_PLAINTEXT_AND_SIGNATURE.Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/field[@name='PIN_ONLINE']"
		[Register ("PIN_ONLINE")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed PinOnline {
			get {
				// Reads PIN_ONLINE through the same static-field path.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (_members.StaticFields.GetObjectValue ("PIN_ONLINE.Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/field[@name='SIGNATURE']"
		[Register ("SIGNATURE")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed Signature {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed Unknown {
			get {
				// UNKNOWN is an ordinary constant read like the rest; this code gives it no
				// special handling.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Appears after the constant properties, yet it is initialized before any of them can read
		/// it, because static field initializers run before the first access to the type's static
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed", typeof (PaymentDetailsCustomerVerificationDetailed));

		/// <summary>
		/// JNI handle of the Java enum class, resolved through the same table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Internal because constants come only from Java and are wrapped by the runtime; callers
		/// cannot construct one.
		/// </summary>
		internal PaymentDetailsCustomerVerificationDetailed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification CustomerVerification {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/method[@name='getCustomerVerification' and count(parameter)=0]"
			[Register ("getCustomerVerification", "()Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;", "")]
			get {
				// Id of the Java getter getCustomerVerification: no parameters, returning a
				// PaymentDetailsCustomerVerification from the base payment-details package.
				const string __id = "getCustomerVerification.()Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;";
				try {
					// Called with virtual dispatch on this constant, so a Java constant whose
					// class overrides the getter returns its own value. No arguments are passed,
					// hence null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", "")]
		public static unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed ValueOf (string p0)
		{
			// The argument must be a Java constant name such as "PIN_ONLINE", not the C# property
			// name "PinOnline"; a name that matches no constant makes Java's valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsCustomerVerificationDetailed']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", "")]
		public static unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed[] Values ()
		{
			// Java's values() returns a fresh array of all constants in declaration order.
			// GetArray converts it to a managed array of wrappers and, because of
			// TransferLocalRef, frees the Java array's local reference.
			return (global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsFallbackReason']"
	[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason", DoNotGenerateAcw=true)]
	public sealed class PaymentDetailsFallbackReason : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsFallbackReason']/field[@name='CARD_ERROR']"
		[Register ("CARD_ERROR")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason CardError {
			get {
				// Fetched from the CARD_ERROR static field on every read. Together with
				// CardNoMatchingApplication and Unknown it is one of the three constants this
				// wrapper exposes.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason> (_members.StaticFields.GetObjectValue ("CARD_ERROR.Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsFallbackReason']/field[@name='CARD_NO_MATCHING_APPLICATION']"
		[Register ("CARD_NO_MATCHING_APPLICATION")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason CardNoMatchingApplication {
			get {
				// Same per-read lookup, keyed by the Java field name CARD_NO_MATCHING_APPLICATION.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason> (_members.StaticFields.GetObjectValue ("CARD_NO_MATCHING_APPLICATION.Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsFallbackReason']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This class's own lookup table, separate from the two above; its class path decides which
		/// Java enum the properties and methods below reach.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason", typeof (PaymentDetailsFallbackReason));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Internal for the same reason as the other enum wrapper: instances are only ever wrapped
		/// Java constants.
		/// </summary>
		internal PaymentDetailsFallbackReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsFallbackReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;", "")]
		public static unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason ValueOf (string p0)
		{
			// The Java string holds a local reference until the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The valueOf id returns this enum type, so passing a CustomerVerificationDetailed
				// name such as "PIN_ONLINE" finds no constant and makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deleted, matching the NewString above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsFallbackReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;", "")]
		public static unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason[] Values ()
		{
			// Returns a new managed array on each call. With the three constants shown it has
			// length three in Java declaration order, unless the Java enum declares more.
			return (global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason));
		}

	}
}
