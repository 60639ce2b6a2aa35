/*
 * Binds the Java enum Profiler$TriggerSource and its two constants, PROVIDER and
 * TRANSACTION_PROVIDER, seen here as Provider and TransactionProvider. Profiler.GetTriggerSource
 * returns one, and SetTriggerSource, PersistFromTriggerSource and ResetFromTriggerSource each take
 * one. Its members follow the same JNI pattern as Action and Category, with each constant read
 * afresh from its Java static field.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Helper {

	public partial class Profiler {
		[global::Android.Runtime.Register ("io/brasalix/shared/helper/Profiler$TriggerSource", DoNotGenerateAcw=true)]
		public sealed class TriggerSource : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("PROVIDER")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource Provider {
				get {
					// Reads PROVIDER from this enum's class. Despite the shared Java name, it is a
					// different object and type from Category.Provider.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource> (_members.StaticFields.GetObjectValue ("PROVIDER.Lio/brasalix/shared/helper/Profiler$TriggerSource;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TRANSACTION_PROVIDER")]
			public static global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource TransactionProvider {
				get {
					// The key is TRANSACTION_PROVIDER followed by the enum's type signature;
					// changing either half breaks the lookup, and only at run time.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource> (_members.StaticFields.GetObjectValue ("TRANSACTION_PROVIDER.Lio/brasalix/shared/helper/Profiler$TriggerSource;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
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
			/// With the class sealed and this constructor internal, trigger sources can only come
			/// from the Java enum, wrapped here by the runtime.
			/// </summary>
			internal TriggerSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/helper/Profiler$TriggerSource;", "")]
			public static unsafe global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/shared/helper/Profiler$TriggerSource;";
				// For example, ValueOf("TRANSACTION_PROVIDER") yields TransactionProvider, but
				// ValueOf("TransactionProvider") makes Java throw, since names must match exactly.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on every path, including when valueOf
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lio/brasalix/shared/helper/Profiler$TriggerSource;", "")]
			public static unsafe global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource?[]? Values ()
			{
				const string __id = "values.()[Lio/brasalix/shared/helper/Profiler$TriggerSource;";
				// Produces a managed array of both constants, in Java declaration order, from the
				// Java array that values returns.
				return (global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Helper.Profiler.TriggerSource));
			}

			/// <summary>
			/// This member table for Profiler$TriggerSource is shared by every lookup in this
			/// class.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/Profiler$TriggerSource", typeof (TriggerSource));
		}
	}
}
