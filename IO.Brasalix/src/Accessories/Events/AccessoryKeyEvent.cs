/*
 * Wraps the Java enum io/brasalix/accessories/events/AccessoryKeyEvent as a managed Java.Lang.Enum
 * subclass with five constants: Back, Cancel, Numeric, Ok and Unknown. Each constant property
 * fetches the matching Java static field through the class-wide _members and wraps the result.
 * ValueOf and Values forward to the enum's static valueOf and values methods. All lookups go
 * through "name.signature" ids, so they depend on the Java member names and descriptors matching
 * those strings. Instances are built only from Java references and never created from managed
 * data.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using Java.Interop;

namespace IO.Brasalix.Accessories.Events
{
	[global::Android.Runtime.Register ("io/brasalix/accessories/events/AccessoryKeyEvent", DoNotGenerateAcw=true)]
	public sealed class AccessoryKeyEvent : global::Java.Lang.Enum {

		/// <summary>
		/// Fetches the Java static field BACK on every read, through a fresh JNI call. The getters
		/// for CANCEL, NUMERIC, OK and UNKNOWN below are identical apart from the field name in
		/// their id.
		/// </summary>
		[global::Android.Runtime.Register ("BACK")]
		public static global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent Back {
			get {
				const string __id = "BACK.Lio/brasalix/accessories/events/AccessoryKeyEvent;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the local reference returned by GetObjectValue,
				// as TransferLocalRef requests.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CANCEL")]
		public static global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent Cancel {
			get {
				const string __id = "CANCEL.Lio/brasalix/accessories/events/AccessoryKeyEvent;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NUMERIC")]
		public static global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent Numeric {
			get {
				const string __id = "NUMERIC.Lio/brasalix/accessories/events/AccessoryKeyEvent;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OK")]
		public static global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent Ok {
			get {
				const string __id = "OK.Lio/brasalix/accessories/events/AccessoryKeyEvent;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// UNKNOWN is an ordinary constant of the Java enum; nothing in this wrapper maps unmatched
		/// input to it.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent Unknown {
			get {
				const string __id = "UNKNOWN.Lio/brasalix/accessories/events/AccessoryKeyEvent;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// JNI handle of the resolved Java class, read from _members each time.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's _members to the Java.Lang.Object base, so inherited JNI helpers
		/// resolve members against AccessoryKeyEvent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Since 'EditorBrowsableAttribute' is accessible, IL2060 shouldn't be triggered. When this is fixed, IL2060 also needs fixing!")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "Since 'EditorBrowsableAttribute' is accessible, IL3051 shouldn't be triggered. When this is fixed, IL3051 also needs fixing!")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and the managed type bound by _members, both read from that same
		/// object.
		/// </summary>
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
		/// Internal constructor that wraps an existing JNI handle. The transfer mode decides who is
		/// responsible for releasing it.
		/// </summary>
		internal AccessoryKeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the constant whose Java name equals p0, for example ValueOf("OK") gives the same
		/// constant as Ok. Lookup is done by the Java enum's valueOf, so matching is exact and
		/// case-sensitive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Since 'EditorBrowsableAttribute' is accessible, IL2065 shouldn't be triggered. When this is fixed, IL2065 also needs fixing!")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "Since 'EditorBrowsableAttribute' is accessible, IL3055 shouldn't be triggered. When this is fixed, IL3055 also needs fixing!")]
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/accessories/events/AccessoryKeyEvent;", "")]
		public static unsafe new global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/accessories/events/AccessoryKeyEvent;";
			// NewString creates a Java string local reference from p0, which must be released
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the static valueOf with the single string argument. The result arrives
				// as a local reference that GetObject then owns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, so the temporary Java string is never leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Fetches every constant by calling the Java static values() with no arguments, passed
		/// here as a null argument pointer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Since 'EditorBrowsableAttribute' is accessible, IL2065 shouldn't be triggered. When this is fixed, IL2065 also needs fixing!")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "Since 'EditorBrowsableAttribute' is accessible, IL3055 shouldn't be triggered. When this is fixed, IL3055 also needs fixing!")]
		[global::Android.Runtime.Register ("values", "()[Lio/brasalix/accessories/events/AccessoryKeyEvent;", "")]
		public static unsafe new global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/accessories/events/AccessoryKeyEvent;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed AccessoryKeyEvent array and, under
			// TransferLocalRef, releases the Java array reference afterwards.
			return (global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent));
		}

		/// <summary>
		/// Created once at type initialization; it caches the class, field and method lookups that
		/// every member above relies on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/events/AccessoryKeyEvent", typeof (AccessoryKeyEvent));
	}
}
