/*
 * Wraps the Java class WhitelistAccessory and its three nested Java enums, so managed code can
 * build accessory records and then read or change their versions, requirement lists, counter,
 * terminal ids and encryption and update statuses. Each managed property or method turns its
 * arguments into JNI references, calls the Java member through a per-class JniPeerMembers table
 * keyed by name and JNI signature, wraps the returned reference as a managed peer, and releases
 * temporary local references in finally blocks. The static n_ methods carry calls the other way:
 * Java reaches them when a managed subclass overrides a member, and they find the peer, convert
 * arguments and call the override. Each Get...Handler method builds its callback delegate on first
 * request and caches it in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']"
	[global::Android.Runtime.Register("io/brasalix/shared/provider/WhitelistAccessory", DoNotGenerateAcw=true)]
	public class WhitelistAccessory : global::Java.Lang.Object
	{

		/// <summary>A set of whitelist accessory encryption status.</summary>
		[global::Android.Runtime.Register("io/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus", DoNotGenerateAcw=true)]
		public sealed class EncryptionStatus : global::Java.Lang.Enum
		{

			/// <summary>
			/// Invalid reads the Java static field INVALID on every access; nothing is cached on
			/// the managed side, so each read costs one JNI field read plus a peer lookup.
			/// </summary>
			[Register ("INVALID")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus Invalid {
				get {
					// The member id is the Java field name, a dot, then the field's JNI type
					// descriptor; in the L...; form, $ separates the outer class from the nested
					// enum class.
					const string __id = "INVALID.Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;";
					// GetObjectValue returns a JNI local reference to the constant stored in the
					// Java class's static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to GetObject, which takes it
					// over, so this getter needs no DeleteLocalRef; the result is the managed peer
					// for the Java constant.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Ok uses the same field read as Invalid, keyed by the field name OK; only the part
			/// before the dot in the id changes.
			/// </summary>
			[Register ("OK")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus Ok {
				get {
					const string __id = "OK.Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown reads the UNKNOWN field the same way; a status that Java reports can be
			/// compared against these three properties.
			/// </summary>
			[Register ("UNKNOWN")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus Unknown {
				get {
					const string __id = "UNKNOWN.Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the JNI class handle held by _members for this enum; _members keeps
			/// that reference, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			/// <summary>
			/// Returning this enum's own _members table makes the base Java.Lang.Object machinery
			/// resolve members against the nested enum class rather than against java.lang.Enum.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2119:SealMethodsThatSatisfyPrivateInterfaces", Justification = "Deliberate callvirt")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java
			/// class and managed type this wrapper binds, so it can tell a plain instance from one
			/// of a managed subclass.
			/// </summary>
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
			/// The runtime uses this constructor to wrap an existing Java constant; because it is
			/// internal, constants can only come from the Java side and never from managed
			/// construction.
			/// </summary>
			internal EncryptionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// _members pairs the Java class path with this managed type; every field and static
			/// method lookup in EncryptionStatus goes through it, so the path must match the Java
			/// class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus", typeof (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus));
			/// <summary>
			/// ValueOf turns p0 into a Java string, calls the static valueOf and returns the
			/// matching constant's peer; for example ValueOf("OK") yields the same Java constant as
			/// Ok. Java's enum valueOf matches names exactly and throws when no constant matches.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;", "")]
			public static unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus? ValueOf (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc keeps the one-element argument block on the stack for this call
					// only, which is why the method is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The id joins the method name valueOf and its JNI signature: one String
					// parameter, returning the nested EncryptionStatus type.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string's local reference is deleted in finally, so it is released
					// even when valueOf throws; JNI local reference slots are limited per native
					// frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Values calls the Java values() method, which returns every constant in declaration
			/// order, and converts the result into a managed array of EncryptionStatus peers.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;", "")]
			public static unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus?[]? Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;", null);
				// The cast is needed because GetArray returns a plain Array; the element type
				// argument makes GetArray wrap each element as EncryptionStatus, and
				// TransferLocalRef lets it release the Java array reference.
				return (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus));
			}
		}


		/// <summary>A set of required encryption levels.</summary>
		[global::Android.Runtime.Register("io/brasalix/shared/provider/WhitelistAccessory$RequiredEncryption", DoNotGenerateAcw=true)]
		public sealed class RequiredEncryption : global::Java.Lang.Enum
		{

			/// <summary>
			/// Generic reads the static GENERIC field of the Java RequiredEncryption enum on each
			/// access, in the same way EncryptionStatus reads its constants.
			/// </summary>
			[Register ("GENERIC")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption Generic {
				get {
					// The descriptor after the dot names RequiredEncryption, not EncryptionStatus;
					// copying a getter between enums requires changing both the field name and the
					// descriptor.
					const string __id = "GENERIC.Lio/brasalix/shared/provider/WhitelistAccessory$RequiredEncryption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pin differs from Generic only in the field name PIN placed before the descriptor.
			/// </summary>
			[Register ("PIN")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption Pin {
				get {
					const string __id = "PIN.Lio/brasalix/shared/provider/WhitelistAccessory$RequiredEncryption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sred reads the SRED field; as with the other constants, the managed name is the
			/// Pascal-case form of the Java name.
			/// </summary>
			[Register ("SRED")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption Sred {
				get {
					const string __id = "SRED.Lio/brasalix/shared/provider/WhitelistAccessory$RequiredEncryption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for RequiredEncryption, taken from its own _members rather than
			/// from the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			/// <summary>
			/// This override hands the base class the RequiredEncryption table, so inherited
			/// Java.Lang.Enum members resolve against this enum.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2119:SealMethodsThatSatisfyPrivateInterfaces", Justification = "Deliberate callvirt")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// Same threshold pair as in EncryptionStatus, here pointing at the RequiredEncryption
			/// class and managed type.
			/// </summary>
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
			/// Wraps an existing Java RequiredEncryption constant; internal, so managed code cannot
			/// mint new constants.
			/// </summary>
			internal RequiredEncryption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// RequiredEncryption keeps a table separate from the EncryptionStatus one, so each
			/// nested enum resolves its own static fields and methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/WhitelistAccessory$RequiredEncryption", typeof (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption));
			/// <summary>
			/// Example: ValueOf("PIN") returns the constant that Pin also reads, while
			/// ValueOf("Pin") matches nothing, because Java compares the exact upper-case constant
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$RequiredEncryption;", "")]
			public static unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption? ValueOf (string? p0)
			{
				// NewString creates a local reference that this method owns until the finally
				// block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The signature takes one String and returns RequiredEncryption; a mismatch
					// with the Java method would make the lookup by id fail at runtime.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$RequiredEncryption;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string whether valueOf returns a constant or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Values returns all RequiredEncryption constants as a managed array built from the
			/// array that the Java values() call returns.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lio/brasalix/shared/provider/WhitelistAccessory$RequiredEncryption;", "")]
			public static unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption?[]? Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/shared/provider/WhitelistAccessory$RequiredEncryption;", null);
				// GetArray takes over the Java array reference and wraps each element as
				// RequiredEncryption; the cast restores the typed array from the plain Array it
				// returns.
				return (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.RequiredEncryption));
			}
		}


		/// <summary>A set of whitelist accessory update statuses.</summary>
		[global::Android.Runtime.Register("io/brasalix/shared/provider/WhitelistAccessory$UpdateStatus", DoNotGenerateAcw=true)]
		public sealed class UpdateStatus : global::Java.Lang.Enum
		{

			/// <summary>
			/// DevicePerformsCheck maps the Java constant DEVICE_PERFORMS_CHECK; the
			/// underscore-separated Java name becomes the Pascal-case managed name.
			/// </summary>
			[Register ("DEVICE_PERFORMS_CHECK")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus DevicePerformsCheck {
				get {
					// The field name before the dot keeps its Java spelling with underscores,
					// since it is looked up by that exact name.
					const string __id = "DEVICE_PERFORMS_CHECK.Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UpdateStatus.Invalid reads INVALID from the UpdateStatus class, a different Java
			/// object from EncryptionStatus.Invalid despite sharing its name.
			/// </summary>
			[Register ("INVALID")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus Invalid {
				get {
					const string __id = "INVALID.Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Ok reads the OK constant of UpdateStatus; it is not interchangeable with
			/// EncryptionStatus.Ok, because each belongs to its own Java enum class.
			/// </summary>
			[Register ("OK")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus Ok {
				get {
					const string __id = "OK.Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown reads UNKNOWN of UpdateStatus through the same one-read-per-access path.
			/// </summary>
			[Register ("UNKNOWN")]
			public static global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus Unknown {
				get {
					const string __id = "UNKNOWN.Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for UpdateStatus, held by its _members table and not to be deleted
			/// by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			/// <summary>
			/// Gives the base class the UpdateStatus table so inherited members resolve against
			/// this enum class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2119:SealMethodsThatSatisfyPrivateInterfaces", Justification = "Deliberate callvirt")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// Threshold class for UpdateStatus, used to spot managed subclass instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type for UpdateStatus, paired with the class above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime wrapping constructor for an existing UpdateStatus constant; internal, so
			/// constants only come from Java.
			/// </summary>
			internal UpdateStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the Java path of the nested UpdateStatus class to this managed type for every
			/// lookup in this enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/WhitelistAccessory$UpdateStatus", typeof (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus));
			/// <summary>
			/// Example: ValueOf("DEVICE_PERFORMS_CHECK") returns the constant that
			/// DevicePerformsCheck reads; the managed spelling DevicePerformsCheck matches nothing.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;", "")]
			public static unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus? ValueOf (string? p0)
			{
				// The name becomes a Java string local reference owned by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call to valueOf with the one argument built above, identified by its
					// JNI signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name string's local reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Values returns all UpdateStatus constants, in the order the Java values() call
			/// returns them, as a managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;", "")]
			public static unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus?[]? Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;", null);
				// GetArray releases the Java array reference and wraps each element as
				// UpdateStatus before the cast to the typed array.
				return (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus));
			}
		}

		/// <summary>
		/// JNI class handle for WhitelistAccessory itself, distinct from the three nested enum
		/// classes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Returning the outer _members makes every instance call below resolve against the
		/// WhitelistAccessory Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2119:SealMethodsThatSatisfyPrivateInterfaces", Justification = "Deliberate callvirt")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Threshold class for WhitelistAccessory; when a managed subclass instance calls a bound
		/// method, this is the class targeted by the non-virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold managed type; an instance whose runtime type differs from it is treated as a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a WhitelistAccessory that already exists in
		/// Java, and subclasses can chain to it; it runs no Java constructor.
		/// </summary>
		protected WhitelistAccessory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Table for all instance method lookups on WhitelistAccessory; every property and method
		/// below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/WhitelistAccessory", typeof (global::IO.Brasalix.Shared.Provider.WhitelistAccessory));
		/// <summary>
		/// Creates a new Java WhitelistAccessory from five strings and an AccessoryType, passed in
		/// the order of the Java constructor's parameters.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/brasalix/accessories/AccessoryType;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe WhitelistAccessory (string? p0, string? p1, string? p2, global::IO.Brasalix.Accessories.AccessoryType? p3, string? p4, string? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle; Handle is already set when Java created the
			// object first and is attaching this managed peer, and running the Java constructor
			// again would then create a second object.
			if (Handle != IntPtr.Zero)
				return;

			// The five strings become local references before the try, while p3 needs none because
			// it is already a Java object whose handle is passed directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null p3 is passed as a null Java reference; no null check happens on the
				// managed side.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class rather than plain WhitelistAccessory, and
				// returns its reference before the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/brasalix/accessories/AccessoryType;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// SetHandle has to come before FinishCreateInstance, so that any managed override
				// that the Java constructor calls back into already finds this peer bound to its
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object just bound, with
				// the same six-argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/brasalix/accessories/AccessoryType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string references created in this constructor are deleted; p3's handle
				// belongs to its own peer.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				// KeepAlive keeps p3 reachable until this point, so its peer cannot be collected
				// and its handle released while the Java constructor may still use it.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// ConfigurationVersion binds getConfigurationVersion and setConfigurationVersion; it is
		/// virtual, so a managed subclass may override it, and Java callers then reach the override
		/// through the n_ methods below.
		/// </summary>
		public virtual unsafe string? ConfigurationVersion {
			[Register ("getConfigurationVersion", "()Ljava/lang/String;", "GetGetConfigurationVersionHandler")]
			get {
				const string __id = "getConfigurationVersion.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod makes a virtual Java call for a plain instance but a
				// non-virtual call to this class's method for a managed subclass, so an override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases the reference; a null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConfigurationVersion", "(Ljava/lang/String;)V", "GetSetConfigurationVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConfigurationVersion.(Ljava/lang/String;)V";
				// A null value turns into a null Java reference, which is passed on to
				// setConfigurationVersion as is.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string even when the setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegates for the getter and the setter; both stay null until the
		/// runtime asks for the handlers named in the Register attributes.
		/// </summary>
		static Delegate cb_getConfigurationVersion;
		static Delegate cb_setConfigurationVersion_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when getConfigurationVersion runs on an instance of a managed subclass:
		/// it finds the peer, reads the property through any override, and returns a new Java
		/// string local reference to the caller.
		/// </summary>
		static IntPtr n_GetConfigurationVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller; the ! only asserts to the
			// compiler that a peer exists.
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConfigurationVersion);
		}

		static void n_SetConfigurationVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string is read without taking ownership, because native_p0 still
			// belongs to the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigurationVersion = p0!;
		}
		/// <summary>
		/// Returns the delegate that the getter's Register attribute names, creating it on first
		/// request; CreateDelegate wraps n_GetConfigurationVersion so that managed exceptions are
		/// handed back to Java.
		/// </summary>
		static Delegate GetGetConfigurationVersionHandler ()
		{
			if (cb_getConfigurationVersion == null)
				cb_getConfigurationVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationVersion);
			return cb_getConfigurationVersion;
		}
		/// <summary>
		/// Setter counterpart: builds the three-argument Action callback once and then returns the
		/// cached one.
		/// </summary>
		static Delegate GetSetConfigurationVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setConfigurationVersion_Ljava_lang_String_ == null)
				cb_setConfigurationVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfigurationVersion_Ljava_lang_String_);
			return cb_setConfigurationVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// FirmwareVersion follows the same get/set pattern as ConfigurationVersion, bound to
		/// getFirmwareVersion and setFirmwareVersion.
		/// </summary>
		public virtual unsafe string? FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string reference from getFirmwareVersion is released by GetString after
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFirmwareVersion", "(Ljava/lang/String;)V", "GetSetFirmwareVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFirmwareVersion.(Ljava/lang/String;)V";
				// The new firmware string is a local reference owned by this setter until finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting here keeps repeated sets from piling up local references in the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slots for the firmware getter and setter callbacks, filled lazily by the handlers
		/// below.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
		static Delegate cb_setFirmwareVersion_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Callback for Java calls to getFirmwareVersion on a managed subclass; the managed result
		/// becomes a fresh Java string returned to Java.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}

		/// <summary>
		/// Callback for Java calls to setFirmwareVersion; it converts the Java string and assigns
		/// it through the managed property, so an override sees the call.
		/// </summary>
		static void n_SetFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FirmwareVersion = p0!;
		}
		/// <summary>
		/// First call creates the getter delegate and later calls return the same instance; the
		/// check uses no lock.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}
		/// <summary>
		/// Same lazy creation for the firmware setter delegate.
		/// </summary>
		static Delegate GetSetFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareVersion_Ljava_lang_String_ == null)
				cb_setFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirmwareVersion_Ljava_lang_String_);
			return cb_setFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Identifier is read-only here: only getIdentifier is bound, so its value can only be set
		/// on the Java side.
		/// </summary>
		public virtual unsafe string? Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java string is converted and its local reference released in one
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slot for the getIdentifier callback delegate.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning restore 0169

		/// <summary>
		/// Callback used when Java calls getIdentifier on a managed subclass instance; it returns
		/// the override's string as a new Java local reference.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Identifier);
		}
		/// <summary>
		/// Creates the getIdentifier callback once and returns the cached delegate on later
		/// requests.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// RequiredConfiguration exposes the Java list of configuration requirements as a typed
		/// IList; the Java signature only states java.util.List, so the element type is supplied by
		/// the managed wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement> RequiredConfiguration {
			[Register ("getRequiredConfiguration", "()Ljava/util/List;", "GetGetRequiredConfigurationHandler")]
			get {
				const string __id = "getRequiredConfiguration.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and presents the Java list
				// as IList of WhitelistAccessoryRequirement.
				return global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequiredConfiguration", "(Ljava/util/List;)V", "GetSetRequiredConfiguration_Ljava_util_List_Handler")]
			set {
				const string __id = "setRequiredConfiguration.(Ljava/util/List;)V";
				// ToLocalJniHandle produces a Java list local reference for value, owned by this
				// setter and deleted in finally.
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive holds value until the Java call returns, so the list's peers stay
					// reachable while Java may still use their handles.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slots for the RequiredConfiguration getter and setter callbacks.
		/// </summary>
		static Delegate cb_getRequiredConfiguration;
		static Delegate cb_setRequiredConfiguration_Ljava_util_List_;
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed override's list to Java as a new local java.util.List reference.
		/// </summary>
		static IntPtr n_GetRequiredConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.ToLocalJniHandle (__this.RequiredConfiguration);
		}

		static void n_SetRequiredConfiguration_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list from Java is wrapped without taking ownership, since native_p0 belongs to
			// the caller; the ! operators only silence nullability warnings and do not reject a
			// null list.
			global::System.Collections.Generic.IList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>? p0 = global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequiredConfiguration = p0!;
		}
		/// <summary>
		/// Lazily builds the RequiredConfiguration getter callback delegate.
		/// </summary>
		static Delegate GetGetRequiredConfigurationHandler ()
		{
			if (cb_getRequiredConfiguration == null)
				cb_getRequiredConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredConfiguration);
			return cb_getRequiredConfiguration;
		}
		/// <summary>
		/// Lazily builds the RequiredConfiguration setter callback delegate.
		/// </summary>
		static Delegate GetSetRequiredConfiguration_Ljava_util_List_Handler ()
		{
			if (cb_setRequiredConfiguration_Ljava_util_List_ == null)
				cb_setRequiredConfiguration_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredConfiguration_Ljava_util_List_);
			return cb_setRequiredConfiguration_Ljava_util_List_;
		}

		/// <summary>
		/// RequiredFirmware mirrors RequiredConfiguration for firmware requirements; for example,
		/// setting a two-element list creates one Java list reference, calls setRequiredFirmware
		/// once and then deletes that reference, while the two requirement objects keep their own
		/// handles.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement> RequiredFirmware {
			[Register ("getRequiredFirmware", "()Ljava/util/List;", "GetGetRequiredFirmwareHandler")]
			get {
				const string __id = "getRequiredFirmware.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned list reference is taken over by the JavaList wrapper rather than
				// deleted here.
				return global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequiredFirmware", "(Ljava/util/List;)V", "GetSetRequiredFirmware_Ljava_util_List_Handler")]
			set {
				const string __id = "setRequiredFirmware.(Ljava/util/List;)V";
				// Converts the managed list into a Java list local reference before the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until after setRequiredFirmware returns.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slots for the RequiredFirmware callbacks.
		/// </summary>
		static Delegate cb_getRequiredFirmware;
		static Delegate cb_setRequiredFirmware_Ljava_util_List_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed getter callback; it converts the override's list into a Java list
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetRequiredFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.ToLocalJniHandle (__this.RequiredFirmware);
		}

		/// <summary>
		/// Java-to-managed setter callback; it wraps the caller's list without ownership and
		/// assigns it through the managed property.
		/// </summary>
		static void n_SetRequiredFirmware_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>? p0 = global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequiredFirmware = p0!;
		}
		/// <summary>
		/// Creates the RequiredFirmware getter delegate on first request.
		/// </summary>
		static Delegate GetGetRequiredFirmwareHandler ()
		{
			if (cb_getRequiredFirmware == null)
				cb_getRequiredFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFirmware);
			return cb_getRequiredFirmware;
		}
		/// <summary>
		/// Creates the RequiredFirmware setter delegate on first request.
		/// </summary>
		static Delegate GetSetRequiredFirmware_Ljava_util_List_Handler ()
		{
			if (cb_setRequiredFirmware_Ljava_util_List_ == null)
				cb_setRequiredFirmware_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFirmware_Ljava_util_List_);
			return cb_setRequiredFirmware_Ljava_util_List_;
		}

		/// <summary>
		/// RequiredSoftware follows the same list pattern for software requirements, bound to
		/// getRequiredSoftware and setRequiredSoftware.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement> RequiredSoftware {
			[Register ("getRequiredSoftware", "()Ljava/util/List;", "GetGetRequiredSoftwareHandler")]
			get {
				const string __id = "getRequiredSoftware.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java list comes back typed as WhitelistAccessoryRequirement elements through
				// the JavaList wrapper.
				return global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequiredSoftware", "(Ljava/util/List;)V", "GetSetRequiredSoftware_Ljava_util_List_Handler")]
			set {
				const string __id = "setRequiredSoftware.(Ljava/util/List;)V";
				// The local list reference made here is released in finally after the Java setter
				// runs.
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive stops the managed list from being collected before the Java call
					// completes.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slots for the RequiredSoftware callbacks.
		/// </summary>
		static Delegate cb_getRequiredSoftware;
		static Delegate cb_setRequiredSoftware_Ljava_util_List_;
#pragma warning restore 0169

		/// <summary>
		/// Getter callback that turns the override's RequiredSoftware list into a Java list
		/// reference.
		/// </summary>
		static IntPtr n_GetRequiredSoftware (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.ToLocalJniHandle (__this.RequiredSoftware);
		}

		/// <summary>
		/// Setter callback that wraps the incoming Java list and passes it to the managed property.
		/// </summary>
		static void n_SetRequiredSoftware_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>? p0 = global::Android.Runtime.JavaList<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequiredSoftware = p0!;
		}
		/// <summary>
		/// Lazily builds the RequiredSoftware getter delegate.
		/// </summary>
		static Delegate GetGetRequiredSoftwareHandler ()
		{
			if (cb_getRequiredSoftware == null)
				cb_getRequiredSoftware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredSoftware);
			return cb_getRequiredSoftware;
		}
		/// <summary>
		/// Lazily builds the RequiredSoftware setter delegate.
		/// </summary>
		static Delegate GetSetRequiredSoftware_Ljava_util_List_Handler ()
		{
			if (cb_setRequiredSoftware_Ljava_util_List_ == null)
				cb_setRequiredSoftware_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredSoftware_Ljava_util_List_);
			return cb_setRequiredSoftware_Ljava_util_List_;
		}

		/// <summary>
		/// SerialNumber is read-only here; only getSerialNumber is bound.
		/// </summary>
		public virtual unsafe string? SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the serial number string and releases the Java reference; a missing
				// value comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slot for the getSerialNumber callback.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed override's serial number to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialNumber);
		}
		/// <summary>
		/// Builds the getSerialNumber callback delegate once.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// SoftwareVersion is a read-write string bound to getSoftwareVersion and
		/// setSoftwareVersion, with the same string conversions as FirmwareVersion.
		/// </summary>
		public virtual unsafe string? SoftwareVersion {
			[Register ("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler")]
			get {
				const string __id = "getSoftwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSoftwareVersion", "(Ljava/lang/String;)V", "GetSetSoftwareVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSoftwareVersion.(Ljava/lang/String;)V";
				// The new version string becomes a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases that reference whether or not setSoftwareVersion throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slots for the SoftwareVersion callbacks.
		/// </summary>
		static Delegate cb_getSoftwareVersion;
		static Delegate cb_setSoftwareVersion_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Getter callback for Java calls on a managed subclass, returning a fresh Java string.
		/// </summary>
		static IntPtr n_GetSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SoftwareVersion);
		}

		/// <summary>
		/// Setter callback that reads the caller's Java string without ownership and assigns it
		/// through the property.
		/// </summary>
		static void n_SetSoftwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SoftwareVersion = p0!;
		}
		/// <summary>
		/// Lazily creates the SoftwareVersion getter delegate.
		/// </summary>
		static Delegate GetGetSoftwareVersionHandler ()
		{
			if (cb_getSoftwareVersion == null)
				cb_getSoftwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareVersion);
			return cb_getSoftwareVersion;
		}
		/// <summary>
		/// Lazily creates the SoftwareVersion setter delegate.
		/// </summary>
		static Delegate GetSetSoftwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setSoftwareVersion_Ljava_lang_String_ == null)
				cb_setSoftwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSoftwareVersion_Ljava_lang_String_);
			return cb_setSoftwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Status is a read-only plain string, separate from the typed EncryptionStatus and
		/// UpdateStatus values reached through the methods further down.
		/// </summary>
		public virtual unsafe string? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string reference is released after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slot for the getStatus callback.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed override's Status to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Status);
		}
		/// <summary>
		/// Builds the getStatus callback delegate on first request.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// TerminalIdentifier is a read-only string bound to getTerminalIdentifier; the per-scheme
		/// ids go through GetTerminalId and SetTerminalIds instead.
		/// </summary>
		public virtual unsafe string? TerminalIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='getTerminalIdentifier' and count(parameter)=0]"
			[Register ("getTerminalIdentifier", "()Ljava/lang/String;", "GetGetTerminalIdentifierHandler")]
			get {
				const string __id = "getTerminalIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the identifier and releases the returned Java reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slot for the getTerminalIdentifier callback.
		/// </summary>
		static Delegate cb_getTerminalIdentifier;
#pragma warning restore 0169

		/// <summary>
		/// Returns the override's TerminalIdentifier to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetTerminalIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TerminalIdentifier);
		}
		/// <summary>
		/// Lazily builds the getTerminalIdentifier callback delegate.
		/// </summary>
		static Delegate GetGetTerminalIdentifierHandler ()
		{
			if (cb_getTerminalIdentifier == null)
				cb_getTerminalIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalIdentifier);
			return cb_getTerminalIdentifier;
		}

		/// <summary>
		/// TransactionCounter is a boxed java.lang.Integer, so it can be null; for example, setting
		/// new Java.Lang.Integer(5) passes that object's handle, and reading returns an Integer
		/// peer whose IntValue() gives 5.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? TransactionCounter {
			[Register ("getTransactionCounter", "()Ljava/lang/Integer;", "GetGetTransactionCounterHandler")]
			get {
				const string __id = "getTransactionCounter.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned reference and yields a Java.Lang.Integer peer,
				// or null for a null reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTransactionCounter", "(Ljava/lang/Integer;)V", "GetSetTransactionCounter_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setTransactionCounter.(Ljava/lang/Integer;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference; otherwise the Integer's own handle
					// is passed, so no local reference is created or deleted here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the Integer peer and its handle valid until the Java setter
					// returns.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slots for the TransactionCounter callbacks.
		/// </summary>
		static Delegate cb_getTransactionCounter;
		static Delegate cb_setTransactionCounter_Ljava_lang_Integer_;
#pragma warning restore 0169

		/// <summary>
		/// Getter callback; ToLocalJniHandle gives Java a new local reference to the override's
		/// Integer.
		/// </summary>
		static IntPtr n_GetTransactionCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionCounter);
		}

		/// <summary>
		/// Setter callback; it wraps the caller's Integer without ownership and assigns it through
		/// the property.
		/// </summary>
		static void n_SetTransactionCounter_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TransactionCounter = p0!;
		}
		/// <summary>
		/// Lazily builds the TransactionCounter getter delegate.
		/// </summary>
		static Delegate GetGetTransactionCounterHandler ()
		{
			if (cb_getTransactionCounter == null)
				cb_getTransactionCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionCounter);
			return cb_getTransactionCounter;
		}
		/// <summary>
		/// Lazily builds the TransactionCounter setter delegate.
		/// </summary>
		static Delegate GetSetTransactionCounter_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTransactionCounter_Ljava_lang_Integer_ == null)
				cb_setTransactionCounter_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransactionCounter_Ljava_lang_Integer_);
			return cb_setTransactionCounter_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Type returns the AccessoryType given to the constructor's p3, as the Java object reports
		/// it; there is no managed setter.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryType Type {
			[Register ("getType", "()Lio/brasalix/accessories/AccessoryType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lio/brasalix/accessories/AccessoryType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! declares the result non-null to the compiler; it adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache slot for the getType callback.
		/// </summary>
		static Delegate cb_getType;
#pragma warning restore 0169

		/// <summary>
		/// Returns the override's AccessoryType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
		/// <summary>
		/// Builds the getType callback delegate once.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='addConfigRequirement' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.provider.WhitelistAccessoryRequirement']]"
		[Register ("addConfigRequirement", "(Lio/brasalix/shared/provider/WhitelistAccessoryRequirement;)V", "GetAddConfigRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_Handler")]
		public virtual unsafe void AddConfigRequirement (global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement? p0)
		{
			// AddConfigRequirement passes one requirement to Java's addConfigRequirement; nothing
			// on the managed side checks for null or duplicates.
			const string __id = "addConfigRequirement.(Lio/brasalix/shared/provider/WhitelistAccessoryRequirement;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference; otherwise its existing handle is
				// passed without a new local reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache slot for the addConfigRequirement callback delegate.
		/// </summary>
		static Delegate cb_addConfigRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_;
		/// <summary>
		/// Callback for Java calls to addConfigRequirement on a managed subclass; it wraps the
		/// argument without ownership and calls the managed method.
		/// </summary>
		static void n_AddConfigRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddConfigRequirement (p0);
		}
		/// <summary>
		/// Lazily builds the addConfigRequirement callback delegate.
		/// </summary>
		static Delegate GetAddConfigRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_Handler ()
		{
			if (cb_addConfigRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_ == null)
				cb_addConfigRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConfigRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_);
			return cb_addConfigRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='addFirmwareRequirement' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.provider.WhitelistAccessoryRequirement']]"
		[Register ("addFirmwareRequirement", "(Lio/brasalix/shared/provider/WhitelistAccessoryRequirement;)V", "GetAddFirmwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_Handler")]
		public virtual unsafe void AddFirmwareRequirement (global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement? p0)
		{
			// AddFirmwareRequirement passes one firmware requirement to Java, with the same null
			// handling as AddConfigRequirement.
			const string __id = "addFirmwareRequirement.(Lio/brasalix/shared/provider/WhitelistAccessoryRequirement;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until addFirmwareRequirement returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addFirmwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_;
		/// <summary>
		/// Callback for Java calls to addFirmwareRequirement; it forwards the wrapped requirement
		/// to the managed method so an override runs.
		/// </summary>
		static void n_AddFirmwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFirmwareRequirement (p0);
		}
		/// <summary>
		/// Lazily builds the addFirmwareRequirement callback delegate.
		/// </summary>
		static Delegate GetAddFirmwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_Handler ()
		{
			if (cb_addFirmwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_ == null)
				cb_addFirmwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFirmwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_);
			return cb_addFirmwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='addSoftwareRequirement' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.provider.WhitelistAccessoryRequirement']]"
		[Register ("addSoftwareRequirement", "(Lio/brasalix/shared/provider/WhitelistAccessoryRequirement;)V", "GetAddSoftwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_Handler")]
		public virtual unsafe void AddSoftwareRequirement (global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement? p0)
		{
			// AddSoftwareRequirement passes one software requirement to Java's
			// addSoftwareRequirement.
			const string __id = "addSoftwareRequirement.(Lio/brasalix/shared/provider/WhitelistAccessoryRequirement;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until addSoftwareRequirement returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addSoftwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_;
		/// <summary>
		/// Callback for Java calls to addSoftwareRequirement on a managed subclass.
		/// </summary>
		static void n_AddSoftwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessoryRequirement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSoftwareRequirement (p0);
		}
		/// <summary>
		/// Lazily builds the addSoftwareRequirement callback delegate.
		/// </summary>
		static Delegate GetAddSoftwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_Handler ()
		{
			if (cb_addSoftwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_ == null)
				cb_addSoftwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSoftwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_);
			return cb_addSoftwareRequirement_Lio_brasalix_shared_provider_WhitelistAccessoryRequirement_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='getEncryptionStatus' and count(parameter)=0]"
		[Register ("getEncryptionStatus", "()Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;", "GetGetEncryptionStatusHandler")]
		public virtual unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus GetEncryptionStatus ()
		{
			// GetEncryptionStatus returns the accessory's EncryptionStatus constant, one of
			// Invalid, Ok or Unknown as bound above.
			const string __id = "getEncryptionStatus.()Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped as the nested enum peer, and the ! marks it non-null for the
			// compiler only.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getEncryptionStatus;
		/// <summary>
		/// Callback that returns the override's EncryptionStatus to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEncryptionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetEncryptionStatus ());
		}
		/// <summary>
		/// Lazily builds the getEncryptionStatus callback delegate.
		/// </summary>
		static Delegate GetGetEncryptionStatusHandler ()
		{
			if (cb_getEncryptionStatus == null)
				cb_getEncryptionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionStatus);
			return cb_getEncryptionStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='getRequiredEncryption' and count(parameter)=0]"
		[Register ("getRequiredEncryption", "()Ljava/util/EnumSet;", "GetGetRequiredEncryptionHandler")]
		public virtual unsafe global::Java.Util.EnumSet? GetRequiredEncryption ()
		{
			// GetRequiredEncryption returns a java.util.EnumSet wrapper without a managed element
			// type; callers have to inspect its elements themselves.
			const string __id = "getRequiredEncryption.()Ljava/util/EnumSet;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned reference; a null Java set comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getRequiredEncryption;
		/// <summary>
		/// Callback that returns the override's EnumSet to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRequiredEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRequiredEncryption ());
		}
		/// <summary>
		/// Lazily builds the getRequiredEncryption callback delegate.
		/// </summary>
		static Delegate GetGetRequiredEncryptionHandler ()
		{
			if (cb_getRequiredEncryption == null)
				cb_getRequiredEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredEncryption);
			return cb_getRequiredEncryption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='getTerminalId' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.PaymentDetailsScheme']]"
		[Register ("getTerminalId", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Ljava/lang/String;", "GetGetTerminalId_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler")]
		public virtual unsafe string? GetTerminalId (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme? p0)
		{
			// GetTerminalId looks up the terminal id string for one PaymentDetailsScheme through
			// Java's getTerminalId.
			const string __id = "getTerminalId.(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The scheme's existing handle is passed, or null when p0 is null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned string and releases its reference, inside the try so that
				// KeepAlive still runs afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getTerminalId_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
		/// <summary>
		/// Callback that passes the scheme to a managed override and returns its string to Java.
		/// </summary>
		static IntPtr n_GetTerminalId_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's result becomes a new Java string reference that the Java caller
			// receives.
			IntPtr __ret = JNIEnv.NewString (__this.GetTerminalId (p0));
			return __ret;
		}
		/// <summary>
		/// Builds the four-argument Func callback once, since this method takes a parameter besides
		/// jnienv and this.
		/// </summary>
		static Delegate GetGetTerminalId_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler ()
		{
			if (cb_getTerminalId_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ == null)
				cb_getTerminalId_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTerminalId_Lio_brasalix_paymentdetails_PaymentDetailsScheme_);
			return cb_getTerminalId_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='getUpdateStatus' and count(parameter)=0]"
		[Register ("getUpdateStatus", "()Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;", "GetGetUpdateStatusHandler")]
		public virtual unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus GetUpdateStatus ()
		{
			// GetUpdateStatus returns the accessory's UpdateStatus constant, such as Ok or
			// DevicePerformsCheck.
			const string __id = "getUpdateStatus.()Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as an UpdateStatus peer; the ! is a compile-time
			// assertion only.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getUpdateStatus;
		/// <summary>
		/// Callback that returns the override's UpdateStatus to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUpdateStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetUpdateStatus ());
		}
		/// <summary>
		/// Lazily builds the getUpdateStatus callback delegate.
		/// </summary>
		static Delegate GetGetUpdateStatusHandler ()
		{
			if (cb_getUpdateStatus == null)
				cb_getUpdateStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateStatus);
			return cb_getUpdateStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='setEncryptionStatus' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.provider.WhitelistAccessory.EncryptionStatus']]"
		[Register ("setEncryptionStatus", "(Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;)V", "GetSetEncryptionStatus_Lio_brasalix_shared_provider_WhitelistAccessory_EncryptionStatus_Handler")]
		public virtual unsafe void SetEncryptionStatus (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus? p0)
		{
			// SetEncryptionStatus passes one EncryptionStatus constant, for example
			// EncryptionStatus.Ok, to Java's setEncryptionStatus.
			const string __id = "setEncryptionStatus.(Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null status is sent as a null reference; otherwise the constant's own handle
				// is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the status peer alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setEncryptionStatus_Lio_brasalix_shared_provider_WhitelistAccessory_EncryptionStatus_;
		/// <summary>
		/// Callback for Java calls to setEncryptionStatus; it wraps the argument and calls the
		/// managed method.
		/// </summary>
		static void n_SetEncryptionStatus_Lio_brasalix_shared_provider_WhitelistAccessory_EncryptionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEncryptionStatus (p0);
		}
		/// <summary>
		/// Lazily builds the setEncryptionStatus callback delegate.
		/// </summary>
		static Delegate GetSetEncryptionStatus_Lio_brasalix_shared_provider_WhitelistAccessory_EncryptionStatus_Handler ()
		{
			if (cb_setEncryptionStatus_Lio_brasalix_shared_provider_WhitelistAccessory_EncryptionStatus_ == null)
				cb_setEncryptionStatus_Lio_brasalix_shared_provider_WhitelistAccessory_EncryptionStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncryptionStatus_Lio_brasalix_shared_provider_WhitelistAccessory_EncryptionStatus_);
			return cb_setEncryptionStatus_Lio_brasalix_shared_provider_WhitelistAccessory_EncryptionStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='setRequiredEncryption' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("setRequiredEncryption", "(Ljava/util/EnumSet;)V", "GetSetRequiredEncryption_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void SetRequiredEncryption (global::Java.Util.EnumSet? p0)
		{
			// SetRequiredEncryption passes a java.util.EnumSet to Java; the managed signature does
			// not restrict its element type.
			const string __id = "setRequiredEncryption.(Ljava/util/EnumSet;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the EnumSet wrapper alive until setRequiredEncryption returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setRequiredEncryption_Ljava_util_EnumSet_;
		/// <summary>
		/// Callback that wraps the caller's EnumSet without ownership and forwards it to the
		/// managed method.
		/// </summary>
		static void n_SetRequiredEncryption_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRequiredEncryption (p0);
		}
		/// <summary>
		/// Lazily builds the setRequiredEncryption callback delegate.
		/// </summary>
		static Delegate GetSetRequiredEncryption_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setRequiredEncryption_Ljava_util_EnumSet_ == null)
				cb_setRequiredEncryption_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredEncryption_Ljava_util_EnumSet_);
			return cb_setRequiredEncryption_Ljava_util_EnumSet_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='setTerminalIds' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("setTerminalIds", "(Ljava/util/HashMap;)V", "GetSetTerminalIds_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetTerminalIds (global::System.Collections.Generic.IDictionary<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme, string>? p0)
		{
			// SetTerminalIds sends a map from PaymentDetailsScheme to terminal id string; the Java
			// parameter is declared as java.util.HashMap.
			const string __id = "setTerminalIds.(Ljava/util/HashMap;)V";
			// ToLocalJniHandle turns the managed dictionary into a Java map local reference that
			// this method owns until finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme, string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the map reference made above; the dictionary's keys keep their own
				// handles.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary and its key peers alive until the Java call
				// completes.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setTerminalIds_Ljava_util_HashMap_;
		/// <summary>
		/// Callback that wraps the caller's map as a typed IDictionary without ownership and passes
		/// it to the managed method.
		/// </summary>
		static void n_SetTerminalIds_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme, string>? p0 = global::Android.Runtime.JavaDictionary<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTerminalIds (p0);
		}
		/// <summary>
		/// Lazily builds the setTerminalIds callback delegate.
		/// </summary>
		static Delegate GetSetTerminalIds_Ljava_util_HashMap_Handler ()
		{
			if (cb_setTerminalIds_Ljava_util_HashMap_ == null)
				cb_setTerminalIds_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTerminalIds_Ljava_util_HashMap_);
			return cb_setTerminalIds_Ljava_util_HashMap_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessory']/method[@name='setUpdateStatus' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.provider.WhitelistAccessory.UpdateStatus']]"
		[Register ("setUpdateStatus", "(Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;)V", "GetSetUpdateStatus_Lio_brasalix_shared_provider_WhitelistAccessory_UpdateStatus_Handler")]
		public virtual unsafe void SetUpdateStatus (global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus? p0)
		{
			// SetUpdateStatus passes one UpdateStatus constant to Java's setUpdateStatus.
			const string __id = "setUpdateStatus.(Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null status becomes a null reference; a constant is passed by its existing
				// handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the status peer reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setUpdateStatus_Lio_brasalix_shared_provider_WhitelistAccessory_UpdateStatus_;
		/// <summary>
		/// Callback for Java calls to setUpdateStatus; it wraps the argument and calls the managed
		/// method so an override runs.
		/// </summary>
		static void n_SetUpdateStatus_Lio_brasalix_shared_provider_WhitelistAccessory_UpdateStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateStatus (p0);
		}
		/// <summary>
		/// Lazily builds the setUpdateStatus callback delegate.
		/// </summary>
		static Delegate GetSetUpdateStatus_Lio_brasalix_shared_provider_WhitelistAccessory_UpdateStatus_Handler ()
		{
			if (cb_setUpdateStatus_Lio_brasalix_shared_provider_WhitelistAccessory_UpdateStatus_ == null)
				cb_setUpdateStatus_Lio_brasalix_shared_provider_WhitelistAccessory_UpdateStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpdateStatus_Lio_brasalix_shared_provider_WhitelistAccessory_UpdateStatus_);
			return cb_setUpdateStatus_Lio_brasalix_shared_provider_WhitelistAccessory_UpdateStatus_;
		}

	}
}
