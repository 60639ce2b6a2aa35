/*
 * Binds the Java class GenericNotificationDisplayModule as a subclass of AbstractDisplayModule and
 * overrides the two no-argument void methods DisplayIdleScreenAfterTimeout and
 * CancelDisplayIdleScreenAfterTimeout. Calls from managed code go to the Java methods of the same
 * names by virtual JNI dispatch through the shared static _members. Calls from Java come in
 * through static n_ callbacks. The connectors named in the Register attributes create each
 * callback once and cache it in a cb_ field. Each callback looks up the managed peer and calls the
 * virtual method, so a managed subclass override is what runs. Instances are built only from
 * existing Java references, through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories.Modules {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='GenericNotificationDisplayModule']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/modules/GenericNotificationDisplayModule", DoNotGenerateAcw=true)]
	public class GenericNotificationDisplayModule : global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule {

		/// <summary>
		/// JNI class handle for this Java type, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table in place of AbstractDisplayModule's, so member
			// lookups use the Java class GenericNotificationDisplayModule.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class half of the threshold pair that separates this binding type from
			// managed subclasses of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type half of the threshold pair. It is fixed to
			// typeof(GenericNotificationDisplayModule) by the _members field.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java reference. There is no other constructor, so new Java objects of
		/// this class are not created from managed code here.
		/// </summary>
		protected GenericNotificationDisplayModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback for cancelDisplayIdleScreenAfterTimeout. It is null until
		/// GetCancelDisplayIdleScreenAfterTimeoutHandler first runs.
		/// </summary>
		static Delegate? cb_cancelDisplayIdleScreenAfterTimeout;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetCancelDisplayIdleScreenAfterTimeoutHandler ()
		{
			// Builds the delegate only on the first request. The cast to _JniMarshal_PP_V pins it
			// to n_CancelDisplayIdleScreenAfterTimeout's shape: two IntPtr inputs and no result.
			if (cb_cancelDisplayIdleScreenAfterTimeout == null)
				cb_cancelDisplayIdleScreenAfterTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelDisplayIdleScreenAfterTimeout);
			// Later requests return the same cached delegate instead of building a new one.
			return cb_cancelDisplayIdleScreenAfterTimeout;
		}

		/// <summary>
		/// Java-to-managed path for cancelDisplayIdleScreenAfterTimeout. jnienv is the JNI
		/// environment and native__this is the Java receiver.
		/// </summary>
		static void n_CancelDisplayIdleScreenAfterTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the receiver reference belongs to the Java caller. The
			// null-forgiving operator assumes a managed peer is found.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.GenericNotificationDisplayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed subclass override handles the request if there is one.
			// Otherwise the method below forwards it to Java.
			__this.CancelDisplayIdleScreenAfterTimeout ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[Register ("cancelDisplayIdleScreenAfterTimeout", "()V", "GetCancelDisplayIdleScreenAfterTimeoutHandler")]
		public override unsafe void CancelDisplayIdleScreenAfterTimeout ()
		{
			// The signature ()V means no arguments and a void return, so no argument array is
			// built and null is passed below.
			const string __id = "cancelDisplayIdleScreenAfterTimeout.()V";
			try {
				// Virtual void call on this instance's Java object through _members, keyed by the
				// __id string above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for displayIdleScreenAfterTimeout. It stays null until its connector
		/// first runs.
		/// </summary>
		static Delegate? cb_displayIdleScreenAfterTimeout;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetDisplayIdleScreenAfterTimeoutHandler ()
		{
			// Built on the first request. It has the same two-IntPtr, no-result shape as the
			// cancel callback, matching n_DisplayIdleScreenAfterTimeout.
			if (cb_displayIdleScreenAfterTimeout == null)
				cb_displayIdleScreenAfterTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisplayIdleScreenAfterTimeout);
			// Returns the cached delegate on every later request.
			return cb_displayIdleScreenAfterTimeout;
		}

		/// <summary>
		/// Java-to-managed path for displayIdleScreenAfterTimeout, with the same parameters as the
		/// cancel callback above.
		/// </summary>
		static void n_DisplayIdleScreenAfterTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver without taking ownership of its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.GenericNotificationDisplayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method so that a managed override runs instead of the Java
			// forwarding below.
			__this.DisplayIdleScreenAfterTimeout ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[Register ("displayIdleScreenAfterTimeout", "()V", "GetDisplayIdleScreenAfterTimeoutHandler")]
		public override unsafe void DisplayIdleScreenAfterTimeout ()
		{
			// Lookup key: the Java method name, a dot, then ()V, which means no parameters and a
			// void return.
			const string __id = "displayIdleScreenAfterTimeout.()V";
			try {
				// Virtual call with no arguments. The pair of methods in this class differ only in
				// the Java method they name.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table binding the Java class name to this managed type. Every lookup in
		/// this class, including both method keys, goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/GenericNotificationDisplayModule", typeof (GenericNotificationDisplayModule));

	}
}
