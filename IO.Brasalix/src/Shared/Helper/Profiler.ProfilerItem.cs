/*
 * Binds the Java class Profiler$ProfilerItem, whose objects expose an Action, a Category and three
 * strings named Error, Info and Timepoint through read-only virtual getters. Each getter calls its
 * Java method through _members and converts the result to a managed wrapper or string. Each getter
 * also has a cb_ delegate field, a handler method and an n_ callback, so Java can call into a
 * managed subclass that overrides it. The public constructors create a new Java object and take
 * the enclosing Profiler first, as their JNI signatures require.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Helper {

	public partial class Profiler {
		/// <summary>
		/// Unlike the enums, this class is not sealed, so a managed subclass can override the
		/// virtual getters. The n_ callbacks below are how Java reaches those overrides.
		/// </summary>
		[global::Android.Runtime.Register ("io/brasalix/shared/helper/Profiler$ProfilerItem", DoNotGenerateAcw=true)]
		public class ProfilerItem : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/Profiler$ProfilerItem", typeof (ProfilerItem));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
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
			/// Wraps an existing Java reference. It is protected so subclasses can pass it through,
			/// and the runtime uses it when a Java ProfilerItem first crosses into managed code.
			/// </summary>
			protected ProfilerItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// GetGetActionHandler builds this delegate on first request, and later requests reuse
			/// it.
			/// </summary>
			static Delegate? cb_getAction;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the Action getter names this method as its connector, so
			/// the runtime finds it by name when it registers a managed subclass; no code here
			/// calls it.
			/// </summary>
			static Delegate? GetGetActionHandler ()
			{
				if (cb_getAction == null)
					cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
				return cb_getAction;
			}

			static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the reference to this stays owned by the JNI
				// caller. Reading __this.Action then runs any managed override.
				var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler.ProfilerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a new local reference as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.Action);
			}
#pragma warning restore 0169

			public virtual unsafe global::IO.Brasalix.Shared.Helper.Profiler.Action? Action {
				[Register ("getAction", "()Lio/brasalix/shared/helper/Profiler$Action;", "GetGetActionHandler")]
				get {
					const string __id = "getAction.()Lio/brasalix/shared/helper/Profiler$Action;";
					// JniPeerMembers calls getAction virtually when this is a plain ProfilerItem
					// and non-virtually when it is a managed subclass. An override that reads
					// base.Action therefore reaches the Java code instead of calling itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getCategory;
#pragma warning disable 0169
			static Delegate? GetGetCategoryHandler ()
			{
				if (cb_getCategory == null)
					cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
				return cb_getCategory;
			}

			static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler.ProfilerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Category);
			}
#pragma warning restore 0169

			public virtual unsafe global::IO.Brasalix.Shared.Helper.Profiler.Category? Category {
				[Register ("getCategory", "()Lio/brasalix/shared/helper/Profiler$Category;", "GetGetCategoryHandler")]
				get {
					const string __id = "getCategory.()Lio/brasalix/shared/helper/Profiler$Category;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return GetObject<global::IO.Brasalix.Shared.Helper.Profiler.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getError;
#pragma warning disable 0169
			static Delegate? GetGetErrorHandler ()
			{
				if (cb_getError == null)
					cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
				return cb_getError;
			}

			static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler.ProfilerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Strings go back to Java as a new Java string made by NewString, not as a wrapped
				// object.
				return JNIEnv.NewString (__this.Error);
			}
#pragma warning restore 0169

			public virtual unsafe string? Error {
				[Register ("getError", "()Ljava/lang/String;", "GetGetErrorHandler")]
				get {
					const string __id = "getError.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java result into a managed string and takes over the
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getInfo;
#pragma warning disable 0169
			static Delegate? GetGetInfoHandler ()
			{
				if (cb_getInfo == null)
					cb_getInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo);
				return cb_getInfo;
			}

			static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler.ProfilerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Info);
			}
#pragma warning restore 0169

			public virtual unsafe string? Info {
				[Register ("getInfo", "()Ljava/lang/String;", "GetGetInfoHandler")]
				get {
					const string __id = "getInfo.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getTimepoint;
#pragma warning disable 0169
			static Delegate? GetGetTimepointHandler ()
			{
				if (cb_getTimepoint == null)
					cb_getTimepoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimepoint);
				return cb_getTimepoint;
			}

			static IntPtr n_GetTimepoint (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<IO.Brasalix.Shared.Helper.Profiler.ProfilerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Timepoint);
			}
#pragma warning restore 0169

			/// <summary>
			/// Timepoint is a string, not a numeric time value, so any parsing or comparison is up
			/// to the caller.
			/// </summary>
			public virtual unsafe string? Timepoint {
				[Register ("getTimepoint", "()Ljava/lang/String;", "GetGetTimepointHandler")]
				get {
					const string __id = "getTimepoint.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register (".ctor", "(Lio/brasalix/shared/helper/Profiler;Lio/brasalix/shared/helper/Profiler$Category;Lio/brasalix/shared/helper/Profiler$Action;Ljava/lang/String;)V", "")]
			public unsafe ProfilerItem (global::IO.Brasalix.Shared.Helper.Profiler __self, global::IO.Brasalix.Shared.Helper.Profiler.Category p1, global::IO.Brasalix.Shared.Helper.Profiler.Action p2, string? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The first parameter type comes from the declaring type of the runtime type. For
				// ProfilerItem itself that is Profiler, giving
				// (Lio/brasalix/shared/helper/Profiler;Lio/brasalix/shared/helper/Profiler$Category;Lio/brasalix/shared/helper/Profiler$Action;Ljava/lang/String;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType!) + ";Lio/brasalix/shared/helper/Profiler$Category;Lio/brasalix/shared/helper/Profiler$Action;Ljava/lang/String;)V";
				// A handle is already set when the Java object was made first and this peer is
				// being attached to it. In that case the constructor must not create a second Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				var native_p3 = JNIEnv.NewString (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null Profiler, Category or Action is sent as a Java null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?)__self)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?)p1)?.Handle ?? IntPtr.Zero);
					__args [2] = new JniArgumentValue (((global::Java.Lang.Object?)p2)?.Handle ?? IntPtr.Zero);
					__args [3] = new JniArgumentValue (native_p3);
					// StartCreateInstance allocates the Java object for the runtime type and
					// SetHandle binds this peer to it. Only then does FinishCreateInstance run the
					// Java constructor, so callbacks made during construction find this peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p3);
					// KeepAlive holds the three managed wrappers until the JNI call has returned,
					// so their Java references stay valid throughout.
					GC.KeepAlive (__self);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			[Register (".ctor", "(Lio/brasalix/shared/helper/Profiler;Lio/brasalix/shared/helper/Profiler$Category;Lio/brasalix/shared/helper/Profiler$Action;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe ProfilerItem (global::IO.Brasalix.Shared.Helper.Profiler __self, global::IO.Brasalix.Shared.Helper.Profiler.Category p1, global::IO.Brasalix.Shared.Helper.Profiler.Action p2, string? p3, string? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType!) + ";Lio/brasalix/shared/helper/Profiler$Category;Lio/brasalix/shared/helper/Profiler$Action;Ljava/lang/String;Ljava/lang/String;)V";
				if (Handle != IntPtr.Zero)
					return;

				var native_p3 = JNIEnv.NewString (p3);
				var native_p4 = JNIEnv.NewString (p4);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?)__self)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?)p1)?.Handle ?? IntPtr.Zero);
					__args [2] = new JniArgumentValue (((global::Java.Lang.Object?)p2)?.Handle ?? IntPtr.Zero);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (native_p4);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p4);
					GC.KeepAlive (__self);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}
		}
	}
}
