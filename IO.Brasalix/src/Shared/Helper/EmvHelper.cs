/*
 * Exposes two static Java conversions that each return a
 * PaymentDetailsCustomerVerificationDetailed. One converts a list of TlvObject values, and the
 * other converts a TagCardholderVerificationMethodResults object. The class is sealed and its
 * handle constructor is internal, so neither method has a callback path; both are plain static
 * calls through _members. Each input becomes a JNI reference, the Java result is wrapped as a
 * managed peer, and references are freed in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='EmvHelper']"
	[global::Android.Runtime.Register ("io/brasalix/shared/helper/EmvHelper", DoNotGenerateAcw=true)]
	public sealed partial class EmvHelper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It is internal, so only this assembly can create wrappers
		/// this way.
		/// </summary>
		internal EmvHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/EmvHelper", typeof (EmvHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='EmvHelper']/constructor[@name='EmvHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmvHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='EmvHelper']/method[@name='getCustomerVerificationDetailedFromArqc' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.brasalix.specs.bertlv.TlvObject&gt;']]"
		[Register ("getCustomerVerificationDetailedFromArqc", "(Ljava/util/List;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", "")]
		public static unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed? GetCustomerVerificationDetailedFromArqc (global::System.Collections.Generic.IList<global::IO.Brasalix.Specs.Bertlv.TlvObject?>? p0)
		{
			// Converts the managed list into a java.util.List local reference. The list's element
			// type does not appear in the JNI signature, which names only java/util/List.
			var native_p0 = global::Android.Runtime.JavaList<global::IO.Brasalix.Specs.Bertlv.TlvObject>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCustomerVerificationDetailedFromArqc.(Ljava/util/List;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", __args);
				// Returns null when Java returns null. TransferLocalRef releases the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference, then keeps p0 reachable until after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='EmvHelper']/method[@name='getCustomerVerificationDetailedFromTag' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.emv.TagCardholderVerificationMethodResults']]"
		[Register ("getCustomerVerificationDetailedFromTag", "(Lio/brasalix/specs/emv/TagCardholderVerificationMethodResults;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", "")]
		public static unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed? GetCustomerVerificationDetailedFromTag (global::IO.Brasalix.Specs.Emv.TagCardholderVerificationMethodResults? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag object is already a Java peer, so its handle is passed directly. No
				// reference is created here, which is why finally only keeps p0 alive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCustomerVerificationDetailedFromTag.(Lio/brasalix/specs/emv/TagCardholderVerificationMethodResults;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
