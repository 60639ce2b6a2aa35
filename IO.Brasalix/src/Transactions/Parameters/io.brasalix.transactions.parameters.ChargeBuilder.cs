/*
 * Exposes a Java charge-builder class to managed code and lets Java call back into managed
 * overrides of its methods. Each builder method comes in three parts. A public virtual method
 * converts its argument to JNI form, invokes the Java method by name and signature, and wraps the
 * ChargeBuilder that Java returns. A static n_ method is the entry point Java uses to reach a
 * managed override. A Get…Handler method creates that entry point's delegate once and caches it in
 * a static field. Because every setter returns a builder, calls chain through Java one step at a
 * time until Build yields an ITransactionParameters; argument references are deleted or kept
 * reachable only until each Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Parameters {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='ChargeBuilder']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/parameters/ChargeBuilder", DoNotGenerateAcw=true)]
	public class ChargeBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member below. It resolves the Java class from its JNI name and looks up
		/// instance methods by the name-plus-signature strings held in each __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/parameters/ChargeBuilder", typeof (ChargeBuilder));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, taken from the same member table, so it
		/// names the same class that the wrapper methods invoke.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table rather than its own, so
		/// calls are resolved against the Java ChargeBuilder class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle, and below the managed type, that this wrapper binds to;
		/// the base class consults these when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over that
		/// reference. This constructor is protected, so the wrappers handed out below come from
		/// GetObject on handles returned by Java.
		/// </summary>
		protected ChargeBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, null until GetApplicationFee_Ljava_math_BigDecimal_Handler
		/// first runs; the other cb_ fields follow the same rule for their methods.
		/// </summary>
		static Delegate? cb_applicationFee_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the third argument of the Register attribute on ApplicationFee. The null check
		/// and the assignment are not locked, so concurrent first calls may each create a delegate,
		/// and the last one assigned is kept.
		/// </summary>
		static Delegate GetApplicationFee_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_applicationFee_Ljava_math_BigDecimal_ is null)
				cb_applicationFee_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApplicationFee_Ljava_math_BigDecimal_);
			return cb_applicationFee_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Called from Java with the Java this and argument handles. It finds the managed wrapper
		/// for this and calls the virtual ApplicationFee, so a managed override runs, then hands
		/// the result back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_ApplicationFee_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming references owned by Java; the wrapper must not
			// delete them. The ! only silences the nullability check and does not test for null.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A fresh local reference is returned because Java takes ownership of whatever this
			// method returns, while the wrapper keeps its own handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ApplicationFee (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='ChargeBuilder']/method[@name='applicationFee' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("applicationFee", "(Ljava/math/BigDecimal;)Lio/brasalix/transactions/parameters/ChargeBuilder;", "GetApplicationFee_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ChargeBuilder ApplicationFee (global::Java.Math.BigDecimal? p0)
		{
			// The key the member table uses to find the Java method: applicationFee takes a
			// BigDecimal and returns a ChargeBuilder.
			const string __id = "applicationFee.(Ljava/math/BigDecimal;)Lio/brasalix/transactions/parameters/ChargeBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed and no new reference is created, so nothing
				// has to be deleted afterwards.
				__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked virtually, so a Java subclass's applicationFee runs if the object has
				// one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper. GetObject
				// can return the wrapper that already exists for that Java object, for example
				// this same builder when Java returns itself.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0's wrapper reachable until the Java call has finished, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_autoCapture_Z;
#pragma warning disable 0169
		static Delegate GetAutoCapture_ZHandler ()
		{
			if (cb_autoCapture_Z is null)
				cb_autoCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AutoCapture_Z);
			return cb_autoCapture_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so unlike the reference-taking
		/// callbacks there is nothing to wrap or release.
		/// </summary>
		static IntPtr n_AutoCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AutoCapture (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='ChargeBuilder']/method[@name='autoCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("autoCapture", "(Z)Lio/brasalix/transactions/parameters/ChargeBuilder;", "GetAutoCapture_ZHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ChargeBuilder AutoCapture (bool p0)
		{
			const string __id = "autoCapture.(Z)Lio/brasalix/transactions/parameters/ChargeBuilder;";
			// A single argument slot on the stack, freed when the method returns. Because a bool
			// holds no JNI reference, no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// The same callback pattern without an argument: Java reaches a managed override of Build
		/// through this method.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='ChargeBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lio/brasalix/transactions/parameters/TransactionParameters;", "GetBuildHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? Build ()
		{
			const string __id = "build.()Lio/brasalix/transactions/parameters/TransactionParameters;";
			// Null is passed because build takes no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// There is no ! here, so Build returns null when Java's build returns null; callers
			// must handle that case.
			return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ITransactionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_customIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCustomIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_customIdentifier_Ljava_lang_String_ is null)
				cb_customIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CustomIdentifier_Ljava_lang_String_);
			return cb_customIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_CustomIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of Java's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomIdentifier (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='ChargeBuilder']/method[@name='customIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("customIdentifier", "(Ljava/lang/String;)Lio/brasalix/transactions/parameters/ChargeBuilder;", "GetCustomIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ChargeBuilder CustomIdentifier (string p0)
		{
			const string __id = "customIdentifier.(Ljava/lang/String;)Lio/brasalix/transactions/parameters/ChargeBuilder;";
			// Creates a Java string as a local reference that this method owns; the finally
			// deletes it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so a long chain of setters does not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The tip amount follows the same marshalling as the application fee: a BigDecimal
		/// wrapper's handle, or IntPtr.Zero for null.
		/// </summary>
		static Delegate? cb_includedTipAmount_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetIncludedTipAmount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_includedTipAmount_Ljava_math_BigDecimal_ is null)
				cb_includedTipAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IncludedTipAmount_Ljava_math_BigDecimal_);
			return cb_includedTipAmount_Ljava_math_BigDecimal_;
		}

		static IntPtr n_IncludedTipAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IncludedTipAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='ChargeBuilder']/method[@name='includedTipAmount' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("includedTipAmount", "(Ljava/math/BigDecimal;)Lio/brasalix/transactions/parameters/ChargeBuilder;", "GetIncludedTipAmount_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ChargeBuilder IncludedTipAmount (global::Java.Math.BigDecimal? p0)
		{
			// includedTipAmount takes a BigDecimal and returns a ChargeBuilder.
			const string __id = "includedTipAmount.(Ljava/math/BigDecimal;)Lio/brasalix/transactions/parameters/ChargeBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until Java has returned, as in ApplicationFee.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_metadata_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetMetadata_Ljava_util_Map_Handler ()
		{
			if (cb_metadata_Ljava_util_Map_ is null)
				cb_metadata_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Metadata_Ljava_util_Map_);
			return cb_metadata_Ljava_util_Map_;
		}

		/// <summary>
		/// Java passes a java.util.Map. Here it is exposed to the managed override as a
		/// string-to-string dictionary view over the Java map, without taking ownership of it.
		/// </summary>
		static IntPtr n_Metadata_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Metadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='ChargeBuilder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("metadata", "(Ljava/util/Map;)Lio/brasalix/transactions/parameters/ChargeBuilder;", "GetMetadata_Ljava_util_Map_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ChargeBuilder Metadata (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "metadata.(Ljava/util/Map;)Lio/brasalix/transactions/parameters/ChargeBuilder;";
			// Converts the dictionary to a Java map local reference that this method owns; a null
			// dictionary is passed as a null map.
			var native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both cleanups are needed: the map reference belongs to this call and must be
				// deleted, and p0 must stay reachable while Java reads it.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The statement descriptor follows the same string marshalling as CustomIdentifier: a new
		/// Java string that is deleted after the call.
		/// </summary>
		static Delegate? cb_statementDescriptor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStatementDescriptor_Ljava_lang_String_Handler ()
		{
			if (cb_statementDescriptor_Ljava_lang_String_ is null)
				cb_statementDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StatementDescriptor_Ljava_lang_String_);
			return cb_statementDescriptor_Ljava_lang_String_;
		}

		static IntPtr n_StatementDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StatementDescriptor (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='ChargeBuilder']/method[@name='statementDescriptor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("statementDescriptor", "(Ljava/lang/String;)Lio/brasalix/transactions/parameters/ChargeBuilder;", "GetStatementDescriptor_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ChargeBuilder StatementDescriptor (string p0)
		{
			// statementDescriptor takes a String and returns a ChargeBuilder.
			const string __id = "statementDescriptor.(Ljava/lang/String;)Lio/brasalix/transactions/parameters/ChargeBuilder;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the Java string even if statementDescriptor throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The subject follows the same string pattern: a copy into a managed string on the
		/// callback path, and a new Java string on the managed path.
		/// </summary>
		static Delegate? cb_subject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubject_Ljava_lang_String_Handler ()
		{
			if (cb_subject_Ljava_lang_String_ is null)
				cb_subject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subject_Ljava_lang_String_);
			return cb_subject_Ljava_lang_String_;
		}

		static IntPtr n_Subject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subject (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='ChargeBuilder']/method[@name='subject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subject", "(Ljava/lang/String;)Lio/brasalix/transactions/parameters/ChargeBuilder;", "GetSubject_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ChargeBuilder Subject (string p0)
		{
			// subject takes a String and returns a ChargeBuilder; it is resolved through the same
			// member table as the other setters.
			const string __id = "subject.(Ljava/lang/String;)Lio/brasalix/transactions/parameters/ChargeBuilder;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the Java string even if subject throws, keeping the local reference
				// count flat across chained calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
