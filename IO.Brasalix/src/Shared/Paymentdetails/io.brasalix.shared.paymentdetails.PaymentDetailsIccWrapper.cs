/*
 * Wraps a Java payment-details object so .NET code can read and change it, and lets Java call back
 * into .NET subclasses that override its members. In the .NET-to-Java direction, each property or
 * method looks up a Java method by a name-plus-signature id in the shared _members table, packs
 * arguments into a stack-allocated JniArgumentValue array, invokes the method virtually, and turns
 * the returned local reference into a .NET string, array or peer object. In the Java-to-.NET
 * direction, each Get...Handler creates a delegate to an n_ method on first use and caches it;
 * that n_ method finds the .NET peer for the Java receiver and calls the virtual member. Array
 * setters copy element changes back to the caller's array after the call. The constructors must
 * call StartCreateInstance, SetHandle and FinishCreateInstance in that order.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Paymentdetails {
	[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/PaymentDetailsIccWrapper", DoNotGenerateAcw=true)]
	public partial class PaymentDetailsIccWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Read-only from .NET. Each read calls Java's getApplicationExpiryDateMonth again, and
		/// nothing is cached on this side.
		/// </summary>
		public virtual unsafe string ApplicationExpiryDateMonth {
			[Register ("getApplicationExpiryDateMonth", "()Ljava/lang/String;", "GetGetApplicationExpiryDateMonthHandler")]
			get {
				// The id is the Java method name joined to its JNI signature, where
				// "()Ljava/lang/String;" means no arguments and a String result. _members uses the
				// id to find and cache the method ID, so a mismatch only shows up when the getter
				// runs.
				const string __id = "getApplicationExpiryDateMonth.()Ljava/lang/String;";
				try {
					// Dispatch is virtual, so if a Java subclass overrides
					// getApplicationExpiryDateMonth, its version answers.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// copies the text and releases the reference. A null Java result comes back as
					// a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by every instance. It stays null until the handler below first runs and then
		/// holds the same delegate for the rest of the process.
		/// </summary>
		static Delegate cb_getApplicationExpiryDateMonth;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this. The runtime finds it by the name given as the third Register
		/// argument on the getter when it binds the Java native method.
		/// </summary>
		static Delegate GetGetApplicationExpiryDateMonthHandler ()
		{
			// The delegate is created on first request only. JNINativeWrapper wraps
			// n_GetApplicationExpiryDateMonth so that native code can invoke it.
			if (cb_getApplicationExpiryDateMonth == null)
				cb_getApplicationExpiryDateMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationExpiryDateMonth);
			return cb_getApplicationExpiryDateMonth;
		}

		/// <summary>
		/// Java enters .NET here. jnienv is the calling thread's JNI environment and native__this
		/// is the Java receiver, and the return value is a new local jstring.
		/// </summary>
		static IntPtr n_GetApplicationExpiryDateMonth (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. GetObject
			// returns the .NET peer for it, so a .NET override of the property is the code that
			// runs.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that Java receives as the return value. A null
			// property value becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ApplicationExpiryDateMonth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-only pattern as the month: each read forwards to Java's
		/// getApplicationExpiryDateYear.
		/// </summary>
		public virtual unsafe string ApplicationExpiryDateYear {
			[Register ("getApplicationExpiryDateYear", "()Ljava/lang/String;", "GetGetApplicationExpiryDateYearHandler")]
			get {
				// Same signature shape as the month getter: no arguments, String result.
				const string __id = "getApplicationExpiryDateYear.()Ljava/lang/String;";
				try {
					// Invoked virtually on this object's Java instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is consumed by GetString, and a Java null becomes a .NET
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the year callback, filled by the handler below on first use.
		/// </summary>
		static Delegate cb_getApplicationExpiryDateYear;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the getter's Register attribute when Java binds
		/// getApplicationExpiryDateYear.
		/// </summary>
		static Delegate GetGetApplicationExpiryDateYearHandler ()
		{
			// Same create-on-first-use step as the month handler.
			if (cb_getApplicationExpiryDateYear == null)
				cb_getApplicationExpiryDateYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationExpiryDateYear);
			return cb_getApplicationExpiryDateYear;
		}

		/// <summary>
		/// Java's call to getApplicationExpiryDateYear lands here when the Java object is backed by
		/// a .NET peer.
		/// </summary>
		static IntPtr n_GetApplicationExpiryDateYear (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership of the receiver reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the .NET value to Java as a fresh local string reference.
			return JNIEnv.NewString (__this.ApplicationExpiryDateYear);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write. The setter forwards to setApplicationName and the getter to
		/// getApplicationName, so any value Java normalizes is what the next read returns.
		/// </summary>
		public virtual unsafe string ApplicationName {
			// "(Ljava/lang/String;)V" means one String argument and no result.
			[Register ("setApplicationName", "(Ljava/lang/String;)V", "GetSetApplicationName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setApplicationName.(Ljava/lang/String;)V";
				// The Java string is created before the try block so that the finally block can
				// always delete it. A null value gives a zero handle, which Java receives as null.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One slot is enough for the single argument. stackalloc avoids a heap
					// allocation on each call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Once this returns, Java no longer needs native_p0 from this frame.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference straight away stops repeated sets on a
					// long-running thread from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// The getter follows the read pattern of the expiry properties.
			[Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler")]
			get {
				// No-argument String getter id.
				const string __id = "getApplicationName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null becomes a .NET null, and the local reference is released after
					// the copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getApplicationName callback.
		/// </summary>
		static Delegate cb_getApplicationName;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetApplicationNameHandler ()
		{
			// Created only when the handler is first asked for it.
			if (cb_getApplicationName == null)
				cb_getApplicationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationName);
			return cb_getApplicationName;
		}

		/// <summary>
		/// Lets Java read a .NET override of ApplicationName.
		/// </summary>
		static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			// The Java receiver stays owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local string goes back to Java.
			return JNIEnv.NewString (__this.ApplicationName);
		}

		/// <summary>
		/// Cache for the setApplicationName callback. It is kept apart from the getter's cache
		/// because the delegate shape is different: it is an Action with three pointers and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setApplicationName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the setter's Register attribute.
		/// </summary>
		static Delegate GetSetApplicationName_Ljava_lang_String_Handler ()
		{
			// Created once and reused for each later registration request.
			if (cb_setApplicationName_Ljava_lang_String_ == null)
				cb_setApplicationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationName_Ljava_lang_String_);
			return cb_setApplicationName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setApplicationName call arrives here with native_p0 as the string argument.
		/// </summary>
		static void n_SetApplicationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller. A null
			// argument gives a null string.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any .NET override of the setter.
			__this.ApplicationName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only and forwarded to getCardSequenceNumber on each read. The value stays a string,
		/// with no numeric parsing here.
		/// </summary>
		public virtual unsafe string CardSequenceNumber {
			[Register ("getCardSequenceNumber", "()Ljava/lang/String;", "GetGetCardSequenceNumberHandler")]
			get {
				// No-argument String getter id for getCardSequenceNumber.
				const string __id = "getCardSequenceNumber.()Ljava/lang/String;";
				try {
					// Virtual call on the Java instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and releases the local reference. A Java null becomes a .NET
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getCardSequenceNumber callback.
		/// </summary>
		static Delegate cb_getCardSequenceNumber;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the getter's Register attribute.
		/// </summary>
		static Delegate GetGetCardSequenceNumberHandler ()
		{
			// Created once on first request.
			if (cb_getCardSequenceNumber == null)
				cb_getCardSequenceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardSequenceNumber);
			return cb_getCardSequenceNumber;
		}

		/// <summary>
		/// Lets Java read a .NET override of CardSequenceNumber.
		/// </summary>
		static IntPtr n_GetCardSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup that does not take ownership of the receiver.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.CardSequenceNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds a peer object instead of a string. The getter returns the peer for whatever Java
		/// object getIccInformation returns, and the setter passes the .NET object's existing Java
		/// handle instead of creating a new one.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Shared.Paymentdetails.IccInformation IccInformation {
			// The setter signature takes one IccInformation object and returns nothing.
			[Register ("setIccInformation", "(Lio/brasalix/shared/paymentdetails/IccInformation;)V", "GetSetIccInformation_Lio_brasalix_shared_paymentdetails_IccInformation_Handler")]
			set {
				// The id must match the Java class path exactly, or the method lookup fails at
				// call time.
				const string __id = "setIccInformation.(Lio/brasalix/shared/paymentdetails/IccInformation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle. Otherwise the peer's own handle is
					// passed, so no local reference is created and none needs deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive stops the collector from finalizing value, and with it the handle
					// Java is using, before the call returns.
					global::System.GC.KeepAlive (value);
				}
			}
			// Getter half of IccInformation.
			[Register ("getIccInformation", "()Lio/brasalix/shared/paymentdetails/IccInformation;", "GetGetIccInformationHandler")]
			get {
				// Return type in the signature is the Java IccInformation class.
				const string __id = "getIccInformation.()Lio/brasalix/shared/paymentdetails/IccInformation;";
				try {
					// Virtual call that returns a local object reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes the local reference and returns the existing .NET peer for
					// that Java object, or wraps it in a new one. A Java null gives null.
					return global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.IccInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getIccInformation callback.
		/// </summary>
		static Delegate cb_getIccInformation;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetIccInformationHandler ()
		{
			// Created once on first request.
			if (cb_getIccInformation == null)
				cb_getIccInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIccInformation);
			return cb_getIccInformation;
		}

		/// <summary>
		/// Lets Java read a .NET override of IccInformation.
		/// </summary>
		static IntPtr n_GetIccInformation (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the peer's Java object, or zero
			// when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.IccInformation);
		}

		/// <summary>
		/// Cache for the setIccInformation callback.
		/// </summary>
		static Delegate cb_setIccInformation_Lio_brasalix_shared_paymentdetails_IccInformation_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the setter's Register attribute.
		/// </summary>
		static Delegate GetSetIccInformation_Lio_brasalix_shared_paymentdetails_IccInformation_Handler ()
		{
			// Created once on first request.
			if (cb_setIccInformation_Lio_brasalix_shared_paymentdetails_IccInformation_ == null)
				cb_setIccInformation_Lio_brasalix_shared_paymentdetails_IccInformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIccInformation_Lio_brasalix_shared_paymentdetails_IccInformation_);
			return cb_setIccInformation_Lio_brasalix_shared_paymentdetails_IccInformation_;
		}

		/// <summary>
		/// Java's setIccInformation call enters .NET here.
		/// </summary>
		static void n_SetIccInformation_Lio_brasalix_shared_paymentdetails_IccInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because Java still holds that
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.IccInformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual setter, so a .NET override receives the value.
			__this.IccInformation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, forwarded to getTransactionSequenceNumber on each read and kept as a string.
		/// </summary>
		public virtual unsafe string TransactionSequenceNumber {
			[Register ("getTransactionSequenceNumber", "()Ljava/lang/String;", "GetGetTransactionSequenceNumberHandler")]
			get {
				// No-argument String getter id.
				const string __id = "getTransactionSequenceNumber.()Ljava/lang/String;";
				try {
					// Virtual call on the Java instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text out and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getTransactionSequenceNumber callback.
		/// </summary>
		static Delegate cb_getTransactionSequenceNumber;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetTransactionSequenceNumberHandler ()
		{
			// Created once on first request.
			if (cb_getTransactionSequenceNumber == null)
				cb_getTransactionSequenceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionSequenceNumber);
			return cb_getTransactionSequenceNumber;
		}

		/// <summary>
		/// Lets Java read a .NET override of TransactionSequenceNumber.
		/// </summary>
		static IntPtr n_GetTransactionSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is not owned by this method.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local string is returned, and null becomes a zero handle.
			return JNIEnv.NewString (__this.TransactionSequenceNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getApplicationIdentifier callback. The Register attribute on
		/// GetApplicationIdentifier names the handler that fills it.
		/// </summary>
		static Delegate cb_getApplicationIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name when Java binds getApplicationIdentifier.
		/// </summary>
		static Delegate GetGetApplicationIdentifierHandler ()
		{
			// Created once on first request.
			if (cb_getApplicationIdentifier == null)
				cb_getApplicationIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationIdentifier);
			return cb_getApplicationIdentifier;
		}

		/// <summary>
		/// Lets Java call a .NET override of GetApplicationIdentifier.
		/// </summary>
		static IntPtr n_GetApplicationIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver remains owned by Java.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the returned bytes into a new Java byte[], so later writes by Java
			// to that array do not reach the .NET array.
			return JNIEnv.NewArray (__this.GetApplicationIdentifier ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='getApplicationIdentifier' and count(parameter)=0]"
		[Register ("getApplicationIdentifier", "()[B", "GetGetApplicationIdentifierHandler")]
		public virtual unsafe byte[] GetApplicationIdentifier ()
		{
			// "()[B" means no arguments and a byte[] result.
			const string __id = "getApplicationIdentifier.()[B";
			try {
				// Virtual call that returns a local reference to a Java byte array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new .NET array and releases the reference.
				// Writing into the result does not change the Java object's array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getDataAac callback.
		/// </summary>
		static Delegate cb_getDataAac;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on GetDataAac.
		/// </summary>
		static Delegate GetGetDataAacHandler ()
		{
			// Created once on first request.
			if (cb_getDataAac == null)
				cb_getDataAac = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataAac);
			return cb_getDataAac;
		}

		/// <summary>
		/// Lets Java call a .NET override of GetDataAac.
		/// </summary>
		static IntPtr n_GetDataAac (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed, not owned.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java array holds references to the same Java TlvObject instances the .NET
			// array wraps. Only the array itself is new.
			return JNIEnv.NewArray (__this.GetDataAac ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='getDataAac' and count(parameter)=0]"
		[Register ("getDataAac", "()[Lio/brasalix/specs/bertlv/TlvObject;", "GetGetDataAacHandler")]
		public virtual unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject[] GetDataAac ()
		{
			// The result is a Java array of TlvObject.
			const string __id = "getDataAac.()[Lio/brasalix/specs/bertlv/TlvObject;";
			try {
				// Virtual call that returns a local array reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A new .NET array is built whose elements are peers of the Java TlvObject
				// elements. Replacing an element in it does not change the Java array, but calling
				// a member on an element acts on the shared Java object.
				return (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getDataArpc callback.
		/// </summary>
		static Delegate cb_getDataArpc;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on GetDataArpc.
		/// </summary>
		static Delegate GetGetDataArpcHandler ()
		{
			// Created once on first request.
			if (cb_getDataArpc == null)
				cb_getDataArpc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataArpc);
			return cb_getDataArpc;
		}

		/// <summary>
		/// Same shape as the GetDataAac callback, for getDataArpc.
		/// </summary>
		static IntPtr n_GetDataArpc (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed from the Java caller.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java array holding the same element objects goes back to Java.
			return JNIEnv.NewArray (__this.GetDataArpc ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='getDataArpc' and count(parameter)=0]"
		[Register ("getDataArpc", "()[Lio/brasalix/specs/bertlv/TlvObject;", "GetGetDataArpcHandler")]
		public virtual unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject[] GetDataArpc ()
		{
			// Same TlvObject[] result signature as getDataAac.
			const string __id = "getDataArpc.()[Lio/brasalix/specs/bertlv/TlvObject;";
			try {
				// Virtual call on the Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Elements are shared peers, and only the array container is copied.
				return (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getDataArqc callback.
		/// </summary>
		static Delegate cb_getDataArqc;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on GetDataArqc.
		/// </summary>
		static Delegate GetGetDataArqcHandler ()
		{
			// Created once on first request.
			if (cb_getDataArqc == null)
				cb_getDataArqc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataArqc);
			return cb_getDataArqc;
		}

		/// <summary>
		/// Lets Java call a .NET override of GetDataArqc.
		/// </summary>
		static IntPtr n_GetDataArqc (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver stays owned by Java.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java array built from the .NET result. A null result gives a zero
			// handle.
			return JNIEnv.NewArray (__this.GetDataArqc ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='getDataArqc' and count(parameter)=0]"
		[Register ("getDataArqc", "()[Lio/brasalix/specs/bertlv/TlvObject;", "GetGetDataArqcHandler")]
		public virtual unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject[] GetDataArqc ()
		{
			// Same TlvObject[] result signature as the other Data getters.
			const string __id = "getDataArqc.()[Lio/brasalix/specs/bertlv/TlvObject;";
			try {
				// Virtual call that returns a local array reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The array is copied and the elements are shared, as in GetDataAac.
				return (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getDataTc callback.
		/// </summary>
		static Delegate cb_getDataTc;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on GetDataTc.
		/// </summary>
		static Delegate GetGetDataTcHandler ()
		{
			// Created once on first request.
			if (cb_getDataTc == null)
				cb_getDataTc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTc);
			return cb_getDataTc;
		}

		/// <summary>
		/// Lets Java call a .NET override of GetDataTc.
		/// </summary>
		static IntPtr n_GetDataTc (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java array referencing the same element objects is returned.
			return JNIEnv.NewArray (__this.GetDataTc ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='getDataTc' and count(parameter)=0]"
		[Register ("getDataTc", "()[Lio/brasalix/specs/bertlv/TlvObject;", "GetGetDataTcHandler")]
		public virtual unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject[] GetDataTc ()
		{
			// The getter returns TlvObject[], even though the matching setter's signature takes
			// Object[].
			const string __id = "getDataTc.()[Lio/brasalix/specs/bertlv/TlvObject;";
			try {
				// Virtual call on the Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the array container. The elements are peers of the Java objects.
				return (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the mergeWithPaymentDetailsICCWrapper callback.
		/// </summary>
		static Delegate cb_mergeWithPaymentDetailsICCWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsIccWrapper_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on MergeWithPaymentDetailsICCWrapper.
		/// </summary>
		static Delegate GetMergeWithPaymentDetailsICCWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsIccWrapper_Handler ()
		{
			// Created once on first request.
			if (cb_mergeWithPaymentDetailsICCWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsIccWrapper_ == null)
				cb_mergeWithPaymentDetailsICCWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsIccWrapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeWithPaymentDetailsICCWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsIccWrapper_);
			return cb_mergeWithPaymentDetailsICCWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsIccWrapper_;
		}

		/// <summary>
		/// Java's merge call enters .NET here when the receiver has a .NET peer.
		/// </summary>
		static void n_MergeWithPaymentDetailsICCWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsIccWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership. A null Java argument gives null.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a .NET override does the merging.
			__this.MergeWithPaymentDetailsICCWrapper (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='mergeWithPaymentDetailsICCWrapper' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.paymentdetails.PaymentDetailsIccWrapper']]"
		[Register ("mergeWithPaymentDetailsICCWrapper", "(Lio/brasalix/shared/paymentdetails/PaymentDetailsIccWrapper;)V", "GetMergeWithPaymentDetailsICCWrapper_Lio_brasalix_shared_paymentdetails_PaymentDetailsIccWrapper_Handler")]
		public virtual unsafe void MergeWithPaymentDetailsICCWrapper (global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper p0)
		{
			// One argument of this same wrapper type and no result. What gets merged is decided by
			// the Java method.
			const string __id = "mergeWithPaymentDetailsICCWrapper.(Lio/brasalix/shared/paymentdetails/PaymentDetailsIccWrapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle. Otherwise the peer's existing handle is
				// passed with no new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs on this object's Java instance, with p0 as the other wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's peer, and so its handle, alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setApplicationIdentifier callback.
		/// </summary>
		static Delegate cb_setApplicationIdentifier_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on SetApplicationIdentifier.
		/// </summary>
		static Delegate GetSetApplicationIdentifier_arrayBHandler ()
		{
			// Created once on first request.
			if (cb_setApplicationIdentifier_arrayB == null)
				cb_setApplicationIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationIdentifier_arrayB);
			return cb_setApplicationIdentifier_arrayB;
		}

		/// <summary>
		/// Java's setApplicationIdentifier call enters .NET here with a Java byte[] argument.
		/// </summary>
		static void n_SetApplicationIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a new .NET array, or null when Java passed null. The
			// caller keeps ownership of the Java array.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual method, so a .NET override receives the copy.
			__this.SetApplicationIdentifier (p0);
			// Writes the override's in-place edits back into the caller's Java array. When p0 is
			// null there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='setApplicationIdentifier' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setApplicationIdentifier", "([B)V", "GetSetApplicationIdentifier_arrayBHandler")]
		public virtual unsafe void SetApplicationIdentifier (byte[] p0)
		{
			// "([B)V" means one byte[] argument and no result.
			const string __id = "setApplicationIdentifier.([B)V";
			// Copies p0 into a new Java byte[], or a zero handle when p0 is null. This happens
			// before the try so the finally block can clean it up.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Single argument slot for the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java may modify the array it receives during this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When p0 is null, no Java array was created, so there is nothing to copy back or
				// delete.
				if (p0 != null) {
					// Copies Java's view of the bytes back into p0. If the Java method overwrites
					// byte 0 with 0x00, p0[0] is 0x00 afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setDataAac callback.
		/// </summary>
		static Delegate cb_setDataAac_arrayLio_brasalix_specs_bertlv_TlvObject_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on SetDataAac.
		/// </summary>
		static Delegate GetSetDataAac_arrayLio_brasalix_specs_bertlv_TlvObject_Handler ()
		{
			// Created once on first request.
			if (cb_setDataAac_arrayLio_brasalix_specs_bertlv_TlvObject_ == null)
				cb_setDataAac_arrayLio_brasalix_specs_bertlv_TlvObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataAac_arrayLio_brasalix_specs_bertlv_TlvObject_);
			return cb_setDataAac_arrayLio_brasalix_specs_bertlv_TlvObject_;
		}

		/// <summary>
		/// Java's setDataAac call enters .NET here.
		/// </summary>
		static void n_SetDataAac_arrayLio_brasalix_specs_bertlv_TlvObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a .NET array of peers for the Java elements without taking ownership of the
			// Java array.
			var p0 = (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			// Runs the virtual method, so a .NET override receives the array.
			__this.SetDataAac (p0);
			// Writes back element replacements the override made, so the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='setDataAac' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.TlvObject[]']]"
		[Register ("setDataAac", "([Lio/brasalix/specs/bertlv/TlvObject;)V", "GetSetDataAac_arrayLio_brasalix_specs_bertlv_TlvObject_Handler")]
		public virtual unsafe void SetDataAac (global::IO.Brasalix.Specs.Bertlv.TlvObject[] p0)
		{
			// One TlvObject[] argument and no result.
			const string __id = "setDataAac.([Lio/brasalix/specs/bertlv/TlvObject;)V";
			// Builds a Java array from p0's element handles before the try, so the finally block
			// can release it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Single argument slot for the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java receives the new array. Its elements are the same Java objects as p0's.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null p0 produced no Java array, so the cleanup below is skipped.
				if (p0 != null) {
					// If Java replaced an element of its array, the matching slot in p0 now holds
					// a peer for the new object.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local array reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 and its element peers alive until this point.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setDataArpc callback.
		/// </summary>
		static Delegate cb_setDataArpc_arrayLio_brasalix_specs_bertlv_TlvObject_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on SetDataArpc.
		/// </summary>
		static Delegate GetSetDataArpc_arrayLio_brasalix_specs_bertlv_TlvObject_Handler ()
		{
			// Created once on first request.
			if (cb_setDataArpc_arrayLio_brasalix_specs_bertlv_TlvObject_ == null)
				cb_setDataArpc_arrayLio_brasalix_specs_bertlv_TlvObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataArpc_arrayLio_brasalix_specs_bertlv_TlvObject_);
			return cb_setDataArpc_arrayLio_brasalix_specs_bertlv_TlvObject_;
		}

		/// <summary>
		/// Same flow as the setDataAac callback, for setDataArpc.
		/// </summary>
		static void n_SetDataArpc_arrayLio_brasalix_specs_bertlv_TlvObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java elements as TlvObject peers. The Java array stays owned by the
			// caller.
			var p0 = (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			// Runs the virtual method, so a .NET override receives the array.
			__this.SetDataArpc (p0);
			// Copies element changes back to the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='setDataArpc' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.TlvObject[]']]"
		[Register ("setDataArpc", "([Lio/brasalix/specs/bertlv/TlvObject;)V", "GetSetDataArpc_arrayLio_brasalix_specs_bertlv_TlvObject_Handler")]
		public virtual unsafe void SetDataArpc (global::IO.Brasalix.Specs.Bertlv.TlvObject[] p0)
		{
			// Same TlvObject[] argument signature as setDataAac.
			const string __id = "setDataArpc.([Lio/brasalix/specs/bertlv/TlvObject;)V";
			// A Java array is created before the try so the finally block can release it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java gets a new array that shares p0's element objects.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup only applies when an array was actually created.
				if (p0 != null) {
					// Copies any element replacements back into p0.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy back finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setDataArqc callback.
		/// </summary>
		static Delegate cb_setDataArqc_arrayLio_brasalix_specs_bertlv_TlvObject_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on SetDataArqc.
		/// </summary>
		static Delegate GetSetDataArqc_arrayLio_brasalix_specs_bertlv_TlvObject_Handler ()
		{
			// Created once on first request.
			if (cb_setDataArqc_arrayLio_brasalix_specs_bertlv_TlvObject_ == null)
				cb_setDataArqc_arrayLio_brasalix_specs_bertlv_TlvObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataArqc_arrayLio_brasalix_specs_bertlv_TlvObject_);
			return cb_setDataArqc_arrayLio_brasalix_specs_bertlv_TlvObject_;
		}

		/// <summary>
		/// Java's setDataArqc call enters .NET here.
		/// </summary>
		static void n_SetDataArqc_arrayLio_brasalix_specs_bertlv_TlvObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds TlvObject peers for the Java elements without taking ownership.
			var p0 = (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			// Calls the virtual method, so an override handles the value.
			__this.SetDataArqc (p0);
			// Returns in-place element changes to the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='setDataArqc' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.TlvObject[]']]"
		[Register ("setDataArqc", "([Lio/brasalix/specs/bertlv/TlvObject;)V", "GetSetDataArqc_arrayLio_brasalix_specs_bertlv_TlvObject_Handler")]
		public virtual unsafe void SetDataArqc (global::IO.Brasalix.Specs.Bertlv.TlvObject[] p0)
		{
			// One TlvObject[] argument and no result.
			const string __id = "setDataArqc.([Lio/brasalix/specs/bertlv/TlvObject;)V";
			// Builds the Java array, or a zero handle for null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java may replace elements while the call runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped when p0 is null, since no Java array exists then.
				if (p0 != null) {
					// Copies Java's element changes back into p0.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local array reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setDataTc callback. Its name carries the Object[] signature, not
		/// TlvObject[].
		/// </summary>
		static Delegate cb_setDataTc_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on SetDataTc.
		/// </summary>
		static Delegate GetSetDataTc_arrayLjava_lang_Object_Handler ()
		{
			// Created once on first request.
			if (cb_setDataTc_arrayLjava_lang_Object_ == null)
				cb_setDataTc_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataTc_arrayLjava_lang_Object_);
			return cb_setDataTc_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java's setDataTc call enters .NET here with an Object[] argument.
		/// </summary>
		static void n_SetDataTc_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsIccWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Elements are wrapped as Java.Lang.Object peers, unlike the TlvObject casts in the
			// other Data setter callbacks. This follows the Object[] type in the Java signature.
			var p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Calls the virtual method, so an override handles the value.
			__this.SetDataTc (p0);
			// Writes element changes made by the override back to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/method[@name='setDataTc' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("setDataTc", "([Ljava/lang/Object;)V", "GetSetDataTc_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void SetDataTc (global::Java.Lang.Object[] p0)
		{
			// The Java parameter type is Object[], so elements of any Java.Lang.Object type can be
			// passed.
			const string __id = "setDataTc.([Ljava/lang/Object;)V";
			// Builds the Java array before the try, so cleanup can always run.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java receives an array that shares p0's element objects.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No Java array exists when p0 is null, so this block is skipped.
				if (p0 != null) {
					// Copies Java's element changes back into p0.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local array reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until after the copy back.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The `new` modifier hides the base class's member of the same name. The value is the Java
		/// class reference held by _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				// Resolved through the shared member table, so it names the exact Java class this
				// binding registers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class, built from the Java class name. It holds the class reference and
		/// the method IDs cached by the __id strings, and it is shared by every instance and every
		/// accessor above. The class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/PaymentDetailsIccWrapper", typeof (PaymentDetailsIccWrapper));
		/// <summary>
		/// Overriding JniPeerMembers hands the base class this type's table, so calls made through
		/// the base also resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same shared table used by the accessors.
			get { return _members; }
		}
		/// <summary>
		/// Reports this binding's Java class to the base class. It is hidden from debuggers and
		/// editors because it serves the binding machinery, not callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class reference as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// The .NET type that matches ThresholdClass. The base class compares it with the runtime
		/// type to detect .NET subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Comes from the shared member table, not from GetType().
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when an existing Java object needs a .NET peer, for example by GetObject in the
		/// callbacks. transfer says whether the peer takes ownership of javaReference.
		/// </summary>
		protected PaymentDetailsIccWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/constructor[@name='PaymentDetailsIccWrapper' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.paymentdetails.DefaultPaymentDetails']]"
		[Register (".ctor", "(Lio/brasalix/shared/paymentdetails/DefaultPaymentDetails;)V", "")]
		public unsafe PaymentDetailsIccWrapper (global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java instance already exists, because it was created
			// from the Java side. Creating it again would give two Java objects for one peer, so
			// the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two phases so that the handle is set before any Java constructor
			// code can call back into .NET.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which the Java constructor receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a .NET subclass get its own matching Java class,
				// not this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/shared/paymentdetails/DefaultPaymentDetails;)V", ((object) this).GetType (), __args);
				// Takes ownership of the new instance's reference, so that callbacks made during
				// FinishCreateInstance can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs with the same single argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/shared/paymentdetails/DefaultPaymentDetails;)V", this, __args);
			} finally {
				// Keeps p0 alive until both creation phases are done.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='PaymentDetailsIccWrapper']/constructor[@name='PaymentDetailsIccWrapper' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.PaymentDetails']]"
		[Register (".ctor", "(Lio/brasalix/paymentdetails/PaymentDetails;)V", "")]
		public unsafe PaymentDetailsIccWrapper (global::IO.Brasalix.Paymentdetails.IPaymentDetails p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the first constructor when the Java instance already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Same two-phase creation, but the argument is typed as the PaymentDetails interface.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast assumes the IPaymentDetails implementation is a Java.Lang.Object. Any
				// other implementation throws InvalidCastException. A null p0 is sent as a zero
				// handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the Java signature that takes PaymentDetails, not DefaultPaymentDetails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/paymentdetails/PaymentDetails;)V", ((object) this).GetType (), __args);
				// The handle has to be set before the Java constructor runs in the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/paymentdetails/PaymentDetails;)V", this, __args);
			} finally {
				// Keeps p0's peer alive until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
