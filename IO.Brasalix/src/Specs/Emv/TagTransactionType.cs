/*
 * Binds the Java EMV transaction type tag, a numeric-mapped TLV, and reports whether an instance
 * is a purchase or a refund. The two type codes are C# string constants, so they are copied into
 * calling assemblies at compile time and a change needs those callers rebuilt. The fixed byte and
 * digit lengths and the tag bytes are read from Java static fields on every access. IsPurchase and
 * IsRefund forward to the Java checks. Create builds an instance from a string and Wrap adopts an
 * existing primitive TLV, and all of these resolve through the _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']"
	[global::Android.Runtime.Register ("io/brasalix/specs/emv/TagTransactionType", DoNotGenerateAcw=true)]
	public partial class TagTransactionType : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedNumericTlv {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/field[@name='TYPE_PURCHASE']"
		[Register ("TYPE_PURCHASE")]
		public const string TypePurchase = "00";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/field[@name='TYPE_REFUND']"
		[Register ("TYPE_REFUND")]
		public const string TypeRefund = "20";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/field[@name='FIXED_LENGTH_BYTES']"
		[Register ("FIXED_LENGTH_BYTES")]
		public static int FixedLengthBytes {
			// The byte length, read from the Java static int on every access. FixedLengthDigits
			// below is a separate Java field.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("FIXED_LENGTH_BYTES.I");
				return __ret;
			}
			set {
				// Overwrites the Java static field for all users of the class.
				_members.StaticFields.SetValue ("FIXED_LENGTH_BYTES.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/field[@name='FIXED_LENGTH_DIGITS']"
		[Register ("FIXED_LENGTH_DIGITS")]
		public static int FixedLengthDigits {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("FIXED_LENGTH_DIGITS.I");
				// The digit count, fetched from Java with the .I int accessor.
				return __ret;
			}
			set {
				// Writes the Java static field directly.
				_members.StaticFields.SetValue ("FIXED_LENGTH_DIGITS.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/field[@name='TAG_BYTES']"
		[Register ("TAG_BYTES")]
		public static System.Collections.Generic.IList<byte> TagBytes {
			get {
				unsafe {
					// TransferLocalRef makes the conversion the owner of the array's local
					// reference.
					var __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}
			set {
				// A temporary Java array built from value, kept only across SetValue.
				var __tmp = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__tmp));
				} finally {
					// Freed in finally, so a failing SetValue does not leak the reference.
					JNIEnv.DeleteLocalRef (__tmp);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's Java class handle.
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
			// Directs inherited JNI calls to this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same Java class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime constructor for wrapping a Java instance. The transfer argument sets whether the
		/// reference is adopted.
		/// </summary>
		protected TagTransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback cache for getDescription, created on the first request.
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
			// DoNotTransfer, because native__this belongs to JNI for the length of the callback.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed Description.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/method[@name='getDescription' and count(parameter)=0]"
		public override unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				// A virtual call, so a Java override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for isPurchase. GetIsPurchaseHandler is named in the Register attribute
		/// on IsPurchase.
		/// </summary>
		static Delegate? cb_isPurchase;
#pragma warning disable 0169
		static Delegate GetIsPurchaseHandler ()
		{
			if (cb_isPurchase == null)
				cb_isPurchase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPurchase);
			return cb_isPurchase;
		}

		static bool n_IsPurchase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of IsPurchase answer a Java call.
			return __this.IsPurchase;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/method[@name='isPurchase' and count(parameter)=0]"
		public virtual unsafe bool IsPurchase {
			[global::Android.Runtime.Register ("isPurchase", "()Z", "GetIsPurchaseHandler")]
			get {
				const string __id = "isPurchase.()Z";

				// The Java isPurchase makes the decision. This getter only returns its boolean,
				// shown as Z in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for isRefund, built once.
		/// </summary>
		static Delegate? cb_isRefund;
#pragma warning disable 0169
		static Delegate GetIsRefundHandler ()
		{
			if (cb_isRefund == null)
				cb_isRefund = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRefund);
			return cb_isRefund;
		}

		static bool n_IsRefund (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsRefund to Java.
			return __this.IsRefund;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/method[@name='isRefund' and count(parameter)=0]"
		public virtual unsafe bool IsRefund {
			[global::Android.Runtime.Register ("isRefund", "()Z", "GetIsRefundHandler")]
			get {
				const string __id = "isRefund.()Z";

				// Forwards to the Java isRefund and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lio/brasalix/specs/emv/TagTransactionType;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagTransactionType? Create (string? p0)
		{
			const string __id = "create.(Ljava/lang/String;)Lio/brasalix/specs/emv/TagTransactionType;";
			// Java string made from p0. A null p0 yields a null Java argument.
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// The static Java create receives the string unchanged.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result comes back as null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference even if the call threw.
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionType']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagTransactionType;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagTransactionType Wrap (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv p0)
		{
			const string __id = "wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagTransactionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PrimitiveTlv is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Adopts the returned local reference and returns the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lookup table that ties this managed type to its Java class for every field and method
		/// key above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagTransactionType", typeof (TagTransactionType));
	}
}
