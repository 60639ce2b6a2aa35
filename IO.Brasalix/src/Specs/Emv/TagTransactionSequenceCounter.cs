/*
 * Exposes the Java EMV transaction sequence counter tag to managed code. Static properties read
 * and write the Java class's length limits and tag bytes, and the instance properties forward to
 * the Java getters. The static Create and Wrap methods call the Java factories and return managed
 * wrappers. Every call resolves through the single _members table at the bottom, which pairs the
 * Java class name with this managed type. The n_ callbacks and their cached delegates work in the
 * other direction, letting Java reach managed overrides of Description and SequenceCounterValue.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionSequenceCounter']"
	[global::Android.Runtime.Register ("io/brasalix/specs/emv/TagTransactionSequenceCounter", DoNotGenerateAcw=true)]
	public partial class TagTransactionSequenceCounter : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedNumericTlv {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionSequenceCounter']/field[@name='MAX_LENGTH']"
		[Register ("MAX_LENGTH")]
		public static int MaxLength {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("MAX_LENGTH.I");
				return __ret;
			}
			set {
				// Writes straight into the Java static field, so every reader of that field, Java
				// or managed, sees the new value.
				_members.StaticFields.SetValue ("MAX_LENGTH.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionSequenceCounter']/field[@name='MIN_LENGTH']"
		[Register ("MIN_LENGTH")]
		public static int MinLength {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("MIN_LENGTH.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("MIN_LENGTH.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionSequenceCounter']/field[@name='TAG_BYTES']"
		[Register ("TAG_BYTES")]
		public static System.Collections.Generic.IList<byte> TagBytes {
			get {
				unsafe {
					// The array handle arrives as a local reference, and TransferLocalRef gives
					// that reference to the conversion, so no separate delete is needed here.
					var __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}
			set {
				// Builds a Java byte array from the list and holds it as a local reference only
				// for the SetValue call.
				var __tmp = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__tmp));
				} finally {
					// Runs even if SetValue throws, so the temporary local reference never leaks.
					// The static field holds its own reference to the array.
					JNIEnv.DeleteLocalRef (__tmp);
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref so that lookups through this type use the
		/// TagTransactionSequenceCounter Java class rather than its parent's.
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
			// Returning this class's table makes inherited members that go through JniPeerMembers
			// resolve methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, so they always name the same Java class
			// and managed type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java object of this class must appear as a managed object.
		/// The transfer argument says whether this wrapper takes over javaReference or only borrows
		/// it.
		/// </summary>
		protected TagTransactionSequenceCounter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the Java-to-managed getDescription callback. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getDescription;
		#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on Description. The delegate is built on
		/// the first request and the same one is returned after that.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static global::System.IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because JNI owns native__this for the length of the callback. The
			// lookup returns the managed object already tied to that Java instance.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionSequenceCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Description, which may be a subclass override, becomes a new Java string
			// reference that is handed back to the Java caller.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionSequenceCounter']/method[@name='getDescription' and count(parameter)=0]"
		public override unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				// A virtual invocation, so a Java subclass override of getDescription runs. With
				// no parameters, the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its local reference in the same
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the getSequenceCounterValue callback delegate, built the same lazy way as
		/// cb_getDescription.
		/// </summary>
		static Delegate? cb_getSequenceCounterValue;
		#pragma warning disable 0169
		static Delegate GetGetSequenceCounterValueHandler ()
		{
			if (cb_getSequenceCounterValue == null)
				cb_getSequenceCounterValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSequenceCounterValue);
			return cb_getSequenceCounterValue;
		}

		static long n_GetSequenceCounterValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionSequenceCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so a managed override, if one exists, supplies the long
			// returned to Java.
			return __this.SequenceCounterValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionSequenceCounter']/method[@name='getSequenceCounterValue' and count(parameter)=0]"
		public virtual unsafe long SequenceCounterValue {
			[global::Android.Runtime.Register ("getSequenceCounterValue", "()J", "GetGetSequenceCounterValueHandler")]
			get {
				const string __id = "getSequenceCounterValue.()J";

				// J in the signature is a Java long, so the counter crosses JNI as a 64-bit value
				// with no narrowing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionSequenceCounter']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("create", "(Ljava/lang/Integer;)Lio/brasalix/specs/emv/TagTransactionSequenceCounter;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagTransactionSequenceCounter Create (global::Java.Lang.Integer p0)
		{
			const string __id = "create.(Ljava/lang/Integer;)Lio/brasalix/specs/emv/TagTransactionSequenceCounter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference. Otherwise the Integer's existing
				// handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference and returns the managed wrapper
				// for it, reusing a wrapper already registered for that Java object.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionSequenceCounter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionSequenceCounter']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagTransactionSequenceCounter;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagTransactionSequenceCounter Wrap (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv p0)
		{
			const string __id = "wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagTransactionSequenceCounter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as Create: a null PrimitiveTlv becomes a null Java argument
				// to the Java wrap method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionSequenceCounter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The single lookup table for this class. Every static field, static method and instance
		/// method above finds its JNI ID here, using the name-plus-signature key given in each
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagTransactionSequenceCounter", typeof (TagTransactionSequenceCounter));
	}
}
