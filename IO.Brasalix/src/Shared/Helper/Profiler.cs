/*
 * Binds the Java class io/brasalix/shared/helper/Profiler, which managed code reaches through the
 * static Instance property, since no public constructor is declared. Its properties and methods
 * cover accessory and transaction objects, identifier strings, a list of ProfilerItem entries,
 * measurement calls keyed by Category, and trigger-source calls. Each forwards over JNI to the
 * Java method named in its Register attribute, so the profiler's state lives on the Java side.
 * Every overridable member has an n_ callback and a lazily built cb_ delegate, which let Java call
 * into a managed subclass override.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Helper {

	[global::Android.Runtime.Register ("io/brasalix/shared/helper/Profiler", DoNotGenerateAcw=true)]
	public partial class Profiler : global::Java.Lang.Object {
		/// <summary>
		/// This member table for the Java Profiler class resolves every method id string below and
		/// reuses the results.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/Profiler", typeof (Profiler));

		/// <summary>
		/// Only wraps an existing Java reference. Managed code obtains a Profiler from Instance,
		/// and the runtime uses this constructor when a Java Profiler first reaches managed code.
		/// </summary>
		protected Profiler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for getAccessory once GetGetAccessoryHandler has built it; every cb_
		/// field in this class works the same way.
		/// </summary>
		static Delegate? cb_getAccessory;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Accessory getter names this method as its connector, so
		/// the runtime looks it up by name when a managed subclass is registered; nothing here
		/// calls it.
		/// </summary>
		static Delegate? GetGetAccessoryHandler ()
		{
			if (cb_getAccessory == null)
				cb_getAccessory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessory);
			return cb_getAccessory;
		}

		/// <summary>
		/// This is the entry point when Java calls getAccessory on a managed subclass. It finds the
		/// managed peer without taking over the caller's reference and returns the property value
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetAccessory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Accessory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getAccessory, filled on first use by its handler method below.
		/// </summary>
		static Delegate? cb_setAccessory_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		static Delegate? GetSetAccessory_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_setAccessory_Lio_brasalix_accessories_Accessory_ == null)
				cb_setAccessory_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessory_Lio_brasalix_accessories_Accessory_);
			return cb_setAccessory_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// Both the this reference and the argument belong to the Java caller, hence DoNotTransfer.
		/// The argument is wrapped as IAccessory before the managed setter runs.
		/// </summary>
		static void n_SetAccessory_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Accessory = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accessory is typed as the IAccessory interface and declared non-nullable, while
		/// Transaction below is nullable. The getter's ! only silences the nullable warning.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.IAccessory Accessory {
			[Register ("getAccessory", "()Lio/brasalix/accessories/Accessory;", "GetGetAccessoryHandler")]
			get {
				const string __id = "getAccessory.()Lio/brasalix/accessories/Accessory;";
				// getAccessory goes through _members, which uses a virtual Java call for a plain
				// Profiler and a non-virtual one for a managed subclass. An override that reads
				// base.Accessory therefore reaches Java instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return GetObject<global::IO.Brasalix.Accessories.IAccessory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAccessory", "(Lio/brasalix/accessories/Accessory;)V", "GetSetAccessory_Lio_brasalix_accessories_Accessory_Handler")] set {
				const string __id = "setAccessory.(Lio/brasalix/accessories/Accessory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value must be a Java.Lang.Object, since the explicit cast throws
					// InvalidCastException for any other IAccessory implementation. A null value
					// is sent to setAccessory as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive until setAccessory returns, so its Java
					// reference cannot be released while the call is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getAccessoryIdentifier;
#pragma warning disable 0169
		static Delegate? GetGetAccessoryIdentifierHandler ()
		{
			if (cb_getAccessoryIdentifier == null)
				cb_getAccessoryIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryIdentifier);
			return cb_getAccessoryIdentifier;
		}

		static IntPtr n_GetAccessoryIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccessoryIdentifier!);
		}
#pragma warning restore 0169

		static Delegate? cb_setAccessoryIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetAccessoryIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessoryIdentifier_Ljava_lang_String_ == null)
				cb_setAccessoryIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessoryIdentifier_Ljava_lang_String_);
			return cb_setAccessoryIdentifier_Ljava_lang_String_;
		}

		static void n_SetAccessoryIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string belongs to the caller, so it is read with DoNotTransfer and not
			// deleted here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessoryIdentifier = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// AccessoryIdentifier and PhoneInfo are plain string properties with the same get and set
		/// path. The getter copies the Java result to a managed string, and the setter makes a
		/// temporary Java string.
		/// </summary>
		public virtual unsafe string? AccessoryIdentifier {
			[Register ("getAccessoryIdentifier", "()Ljava/lang/String;", "GetGetAccessoryIdentifierHandler")]
			get {
				const string __id = "getAccessoryIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAccessoryIdentifier", "(Ljava/lang/String;)V", "GetSetAccessoryIdentifier_Ljava_lang_String_Handler")] set {
				const string __id = "setAccessoryIdentifier.(Ljava/lang/String;)V";
				// The temporary Java string is a local reference; the finally block deletes it
				// even if setAccessoryIdentifier throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Because it is static, it has no callback. Each access calls Java getInstance and wraps
		/// the result, keeping no managed copy of the instance.
		/// </summary>
		public static unsafe global::IO.Brasalix.Shared.Helper.Profiler? Instance {
			[Register ("getInstance", "()Lio/brasalix/shared/helper/Profiler;", "")]
			get {
				const string __id = "getInstance.()Lio/brasalix/shared/helper/Profiler;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return GetObject<global::IO.Brasalix.Shared.Helper.Profiler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPhoneInfo;
#pragma warning disable 0169
		static Delegate? GetGetPhoneInfoHandler ()
		{
			if (cb_getPhoneInfo == null)
				cb_getPhoneInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneInfo);
			return cb_getPhoneInfo;
		}

		static IntPtr n_GetPhoneInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PhoneInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setPhoneInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetPhoneInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneInfo_Ljava_lang_String_ == null)
				cb_setPhoneInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhoneInfo_Ljava_lang_String_);
			return cb_setPhoneInfo_Ljava_lang_String_;
		}

		static void n_SetPhoneInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PhoneInfo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same path as AccessoryIdentifier, for the Java getPhoneInfo and setPhoneInfo
		/// methods.
		/// </summary>
		public virtual unsafe string? PhoneInfo {
			[Register ("getPhoneInfo", "()Ljava/lang/String;", "GetGetPhoneInfoHandler")]
			get {
				const string __id = "getPhoneInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// As in the AccessoryIdentifier setter, the value goes over as a temporary Java string
			// that the finally block deletes.
			[Register ("setPhoneInfo", "(Ljava/lang/String;)V", "GetSetPhoneInfo_Ljava_lang_String_Handler")] set {
				const string __id = "setPhoneInfo.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getProfileItems;
#pragma warning disable 0169
		static Delegate? GetGetProfileItemsHandler ()
		{
			if (cb_getProfileItems == null)
				cb_getProfileItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileItems);
			return cb_getProfileItems;
		}

		static IntPtr n_GetProfileItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list reference, which Java receives as the
			// result of getProfileItems.
			return JavaList<IO.Brasalix.Shared.Helper.Profiler.ProfilerItem>.ToLocalJniHandle (__this.ProfileItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the managed side: there is no setter, and the list comes from Java
		/// getProfileItems as a java.util.List.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Shared.Helper.Profiler.ProfilerItem> ProfileItems {
			[Register ("getProfileItems", "()Ljava/util/List;", "GetGetProfileItemsHandler")]
			get {
				const string __id = "getProfileItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList wraps the java.util.List as an IList of ProfilerItem and takes over the
				// local reference; the ! only silences the nullable warning.
				return JavaList<global::IO.Brasalix.Shared.Helper.Profiler.ProfilerItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getReferenceTimestamp;
#pragma warning disable 0169
		static Delegate? GetGetReferenceTimestampHandler ()
		{
			if (cb_getReferenceTimestamp == null)
				cb_getReferenceTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferenceTimestamp);
			return cb_getReferenceTimestamp;
		}

		static IntPtr n_GetReferenceTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReferenceTimestamp);
		}
#pragma warning restore 0169

		/// <summary>
		/// This string has only a getter. Like ProfilerItem.Timepoint it is not a numeric time, so
		/// any parsing falls to the caller.
		/// </summary>
		public virtual unsafe string? ReferenceTimestamp {
			[Register ("getReferenceTimestamp", "()Ljava/lang/String;", "GetGetReferenceTimestampHandler")]
			get {
				const string __id = "getReferenceTimestamp.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTransaction;
#pragma warning disable 0169
		static Delegate? GetGetTransactionHandler ()
		{
			if (cb_getTransaction == null)
				cb_getTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransaction);
			return cb_getTransaction;
		}

		static IntPtr n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Transaction value, which a subclass may override, to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Transaction);
		}
#pragma warning restore 0169

		static Delegate? cb_setTransaction_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
		static Delegate? GetSetTransaction_Lio_brasalix_transactions_Transaction_Handler ()
		{
			if (cb_setTransaction_Lio_brasalix_transactions_Transaction_ == null)
				cb_setTransaction_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransaction_Lio_brasalix_transactions_Transaction_);
			return cb_setTransaction_Lio_brasalix_transactions_Transaction_;
		}

		static void n_SetTransaction_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Transaction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as Accessory, but is declared nullable and typed as the
		/// ITransaction interface.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Transactions.ITransaction? Transaction {
			[Register ("getTransaction", "()Lio/brasalix/transactions/Transaction;", "GetGetTransactionHandler")]
			get {
				const string __id = "getTransaction.()Lio/brasalix/transactions/Transaction;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return GetObject<global::IO.Brasalix.Transactions.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The registered connector name is what lets a managed override receive Java
			// setTransaction calls.
			[Register ("setTransaction", "(Lio/brasalix/transactions/Transaction;)V", "GetSetTransaction_Lio_brasalix_transactions_Transaction_Handler")] set {
				const string __id = "setTransaction.(Lio/brasalix/transactions/Transaction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same precondition as the Accessory setter: a non-null value must be a
					// Java.Lang.Object or the cast throws, and null reaches setTransaction as a
					// Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The field and handler names spell out the Java method and its parameter types, so an
		/// overload with other parameters would get separate names.
		/// </summary>
		static Delegate? cb_beginMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetBeginMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_Handler ()
		{
			if (cb_beginMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_ == null)
				cb_beginMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeginMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_);
			return cb_beginMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java arguments without taking ownership, then calls the managed method,
		/// which reaches any override in a subclass.
		/// </summary>
		static void n_BeginMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<IO.Brasalix.Shared.Helper.Profiler.Category> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginMeasurement (p0, p1);
		}
#pragma warning restore 0169

		[Register ("beginMeasurement", "(Lio/brasalix/shared/helper/Profiler$Category;Ljava/lang/String;)V", "GetBeginMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_Handler")]
		public virtual unsafe void BeginMeasurement (global::IO.Brasalix.Shared.Helper.Profiler.Category p0, string? p1)
		{
			const string __id = "beginMeasurement.(Lio/brasalix/shared/helper/Profiler$Category;Ljava/lang/String;)V";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null category is passed as a Java null; the string is the temporary local
				// reference made just above.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?)p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string and keeps the category wrapper alive until the call
				// returns, on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_endMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetEndMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_Handler ()
		{
			if (cb_endMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_ == null)
				cb_endMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_);
			return cb_endMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_;
		}

		static void n_EndMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<IO.Brasalix.Shared.Helper.Profiler.Category> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EndMeasurement (p0, p1);
		}
#pragma warning restore 0169

		[Register ("endMeasurement", "(Lio/brasalix/shared/helper/Profiler$Category;Ljava/lang/String;)V", "GetEndMeasurement_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_Handler")]
		public virtual unsafe void EndMeasurement (global::IO.Brasalix.Shared.Helper.Profiler.Category p0, string? p1)
		{
			const string __id = "endMeasurement.(Lio/brasalix/shared/helper/Profiler$Category;Ljava/lang/String;)V";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?)p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_endMeasurementWithError_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetEndMeasurementWithError_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_Handler ()
		{
			if (cb_endMeasurementWithError_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_ == null)
				cb_endMeasurementWithError_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndMeasurementWithError_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_);
			return cb_endMeasurementWithError_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_;
		}

		static void n_EndMeasurementWithError_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<IO.Brasalix.Shared.Helper.Profiler.Category> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EndMeasurementWithError (p0, p1);
		}
#pragma warning restore 0169

		[Register ("endMeasurementWithError", "(Lio/brasalix/shared/helper/Profiler$Category;Ljava/lang/String;)V", "GetEndMeasurementWithError_Lio_brasalix_shared_helper_Profiler_Category_Ljava_lang_String_Handler")]
		public virtual unsafe void EndMeasurementWithError (global::IO.Brasalix.Shared.Helper.Profiler.Category p0, string? p1)
		{
			const string __id = "endMeasurementWithError.(Lio/brasalix/shared/helper/Profiler$Category;Ljava/lang/String;)V";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?)p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getTriggerSource;
#pragma warning disable 0169
		static Delegate? GetGetTriggerSourceHandler ()
		{
			if (cb_getTriggerSource == null)
				cb_getTriggerSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerSource);
			return cb_getTriggerSource;
		}

		static IntPtr n_GetTriggerSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed GetTriggerSource method, so a subclass override supplies the value
			// Java receives.
			return JNIEnv.ToLocalJniHandle (__this.GetTriggerSource ());
		}
#pragma warning restore 0169

		[Register ("getTriggerSource", "()Lio/brasalix/shared/helper/Profiler$TriggerSource;", "GetGetTriggerSourceHandler")]
		public virtual unsafe global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource? GetTriggerSource ()
		{
			const string __id = "getTriggerSource.()Lio/brasalix/shared/helper/Profiler$TriggerSource;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the TriggerSource wrapper take over the local reference
			// returned by getTriggerSource.
			return GetObject<global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_persistFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_;
#pragma warning disable 0169
		static Delegate? GetPersistFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_Handler ()
		{
			if (cb_persistFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_ == null)
				cb_persistFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PersistFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_);
			return cb_persistFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_;
		}

		static void n_PersistFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<IO.Brasalix.Shared.Helper.Profiler.TriggerSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PersistFromTriggerSource (p0);
		}
#pragma warning restore 0169

		[Register ("persistFromTriggerSource", "(Lio/brasalix/shared/helper/Profiler$TriggerSource;)V", "GetPersistFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_Handler")]
		public virtual unsafe void PersistFromTriggerSource (global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource p0)
		{
			const string __id = "persistFromTriggerSource.(Lio/brasalix/shared/helper/Profiler$TriggerSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?)p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_resetFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_;
#pragma warning disable 0169
		static Delegate? GetResetFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_Handler ()
		{
			if (cb_resetFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_ == null)
				cb_resetFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_);
			return cb_resetFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_;
		}

		static void n_ResetFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<IO.Brasalix.Shared.Helper.Profiler.TriggerSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetFromTriggerSource (p0);
		}
#pragma warning restore 0169

		[Register ("resetFromTriggerSource", "(Lio/brasalix/shared/helper/Profiler$TriggerSource;)V", "GetResetFromTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_Handler")]
		public virtual unsafe void ResetFromTriggerSource (global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource p0)
		{
			const string __id = "resetFromTriggerSource.(Lio/brasalix/shared/helper/Profiler$TriggerSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?)p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_;
#pragma warning disable 0169
		static Delegate? GetSetTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_Handler ()
		{
			if (cb_setTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_ == null)
				cb_setTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_);
			return cb_setTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_;
		}

		static void n_SetTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<IO.Brasalix.Shared.Helper.Profiler.TriggerSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTriggerSource (p0);
		}
#pragma warning restore 0169

		[Register ("setTriggerSource", "(Lio/brasalix/shared/helper/Profiler$TriggerSource;)V", "GetSetTriggerSource_Lio_brasalix_shared_helper_Profiler_TriggerSource_Handler")]
		public virtual unsafe void SetTriggerSource (global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource p0)
		{
			const string __id = "setTriggerSource.(Lio/brasalix/shared/helper/Profiler$TriggerSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?)p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the TriggerSource wrapper alive until the JNI call is done, so its
				// reference stays valid.
				GC.KeepAlive (p0);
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
		/// Gives code in this assembly the JNI class handle of io/brasalix/shared/helper/Profiler,
		/// taken from _members.
		/// </summary>
		internal static IntPtr class_ref { 
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
