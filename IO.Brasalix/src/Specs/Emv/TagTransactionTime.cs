/*
 * Binds the Java EMV transaction time tag, a numeric-mapped TLV, and exposes its hour, minute and
 * second parts to managed code. Static properties read the Java class's fixed length, tag bytes
 * and shared DateFormat. HH, MM and SS forward to the Java getters on every read. Instances come
 * from three Java factories: Create with a string, Create with a java.util.Date, and Wrap, which
 * adopts an existing primitive TLV. Each getter has a cached callback so Java can reach managed
 * overrides, and everything resolves through the _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']"
	[global::Android.Runtime.Register ("io/brasalix/specs/emv/TagTransactionTime", DoNotGenerateAcw=true)]
	public partial class TagTransactionTime : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedNumericTlv {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/field[@name='FIXED_LENGTH']"
		[Register ("FIXED_LENGTH")]
		public static int FixedLength {
			// Read from the Java static int on every access, with no managed copy.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("FIXED_LENGTH.I");
				return __ret;
			}
			set {
				// Overwrites the Java static field for every user of the class.
				_members.StaticFields.SetValue ("FIXED_LENGTH.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/field[@name='TAG_BYTES']"
		[Register ("TAG_BYTES")]
		public static System.Collections.Generic.IList<byte> TagBytes {
			get {
				unsafe {
					// TransferLocalRef lets the conversion take the array's local reference and
					// release it.
					var __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}
			set {
				// Creates a temporary Java array from value that lives only for the SetValue call.
				var __tmp = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__tmp));
				} finally {
					// Deleted in finally, so an exception from SetValue does not leak the local
					// reference.
					JNIEnv.DeleteLocalRef (__tmp);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/field[@name='TIME_FORMAT']"
		[Register ("TIME_FORMAT")]
		public static global::Java.Text.DateFormat? TimeFormat {
			// Only a getter is bound, so managed code cannot assign this field. The result is
			// declared nullable and is null when the Java field holds null.
			get {
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (_members.StaticFields.GetObjectValue ("TIME_FORMAT.Ljava/text/DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points inherited JNI calls at this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Comes from the same _members peer as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer argument says
		/// whether the wrapper owns javaReference.
		/// </summary>
		protected TagTransactionTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the getDescription callback, filled on first use.
		/// </summary>
		static Delegate? cb_getDescription;
		#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static global::System.IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this from JNI. DoNotTransfer keeps the wrapper from freeing it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Description into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/method[@name='getDescription' and count(parameter)=0]"
		public override unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				// A virtual call, so a Java override of getDescription takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getHH. The runtime obtains it through GetGetHHHandler, which is named
		/// in the Register attribute on HH.
		/// </summary>
		static Delegate? cb_getHH;
#pragma warning disable 0169
		static Delegate GetGetHHHandler ()
		{
			if (cb_getHH == null)
				cb_getHH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHH);
			return cb_getHH;
		}

		static int n_GetHH (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed HH, which lets a managed subclass override answer a Java call.
			return __this.HH;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/method[@name='getHH' and count(parameter)=0]"
		public virtual unsafe int HH {
			[global::Android.Runtime.Register ("getHH", "()I", "GetGetHHHandler")]
			get {
				const string __id = "getHH.()I";

				// Every read crosses JNI. The value is whatever the Java getHH returns, and this
				// side applies no range check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getMM, filled once by GetGetMMHandler.
		/// </summary>
		static Delegate? cb_getMM;
#pragma warning disable 0169
		static Delegate GetGetMMHandler ()
		{
			if (cb_getMM == null)
				cb_getMM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMM);
			return cb_getMM;
		}

		static int n_GetMM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed MM value, so an override answers Java callers.
			return __this.MM;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/method[@name='getMM' and count(parameter)=0]"
		public virtual unsafe int MM {
			[global::Android.Runtime.Register ("getMM", "()I", "GetGetMMHandler")]
			get {
				const string __id = "getMM.()I";

				// Forwards to the Java getMM on every read.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getSS, built on the first request.
		/// </summary>
		static Delegate? cb_getSS;
#pragma warning disable 0169
		static Delegate GetGetSSHandler ()
		{
			if (cb_getSS == null)
				cb_getSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSS);
			return cb_getSS;
		}

		static int n_GetSS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SS value to Java.
			return __this.SS;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/method[@name='getSS' and count(parameter)=0]"
		public virtual unsafe int SS {
			[global::Android.Runtime.Register ("getSS", "()I", "GetGetSSHandler")]
			get {
				const string __id = "getSS.()I";

				// Forwards to the Java getSS. HH, MM and SS are three separate JNI calls, so
				// reading all three means three crossings.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lio/brasalix/specs/emv/TagTransactionTime;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagTransactionTime? Create (string? p0)
		{
			const string __id = "create.(Ljava/lang/String;)Lio/brasalix/specs/emv/TagTransactionTime;";
			// Makes a Java string from p0. A null p0 gives a null Java argument.
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// The string is passed unchanged to the static Java create.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The return type is nullable: a null Java result becomes a null managed result
				// rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether or not the call threw.
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("create", "(Ljava/util/Date;)Lio/brasalix/specs/emv/TagTransactionTime;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagTransactionTime? Create (global::Java.Util.Date? p0)
		{
			const string __id = "create.(Ljava/util/Date;)Lio/brasalix/specs/emv/TagTransactionTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Date overload: passes the existing Java Date handle, or a null reference when p0
				// is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date wrapper alive until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionTime']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagTransactionTime;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagTransactionTime Wrap (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv p0)
		{
			const string __id = "wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagTransactionTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PrimitiveTlv becomes a null Java argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Adopts the returned local reference and returns the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for the Java class. Each key above, such as getHH.()I, is looked up through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagTransactionTime", typeof (TagTransactionTime));
	}
}
