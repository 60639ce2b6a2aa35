/*
 * Exposes a Java response class and its nested two-constant Java enum to managed code through JNI.
 * The outer class adds only peer bookkeeping, so Java instances of that class can be wrapped as a
 * managed subclass of TransactionActionResponse. The nested Type reads its constants from Java
 * static fields and forwards ValueOf and Values to the enum's static methods, wrapping each
 * returned reference in a managed peer. Every lookup goes through a per-type JniPeerMembers object
 * keyed by the Java class name, so those name strings must match the Java side exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactions.Actionresponse;

/// <summary>
/// Maps this managed type to the Java class path; DoNotGenerateAcw=true means no Android callable
/// wrapper is produced for it, so the Java class must already exist in the app.
/// </summary>
[global::Android.Runtime.Register ("io/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse", DoNotGenerateAcw=true)]
public class TransactionActionCreditDebitSelectionResponse : IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse {
	/// <summary>
	/// Holds the JNI class lookup plus method and field id caches for this type; the name uses
	/// slashes, not dots, and a mismatch makes the class lookup fail on first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse", typeof (TransactionActionCreditDebitSelectionResponse));

	/// <summary>
	/// Hides the base class_ref with "new" so code in this assembly gets this class's handle rather
	/// than the parent's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime resolves method and field ids through this override, so calls made through this
	/// wrapper are looked up against this Java class instead of the parent's.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer can see application's constructors.")]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the exact type this wrapper binds, which the base uses
	/// to tell an instance of exactly this type from a managed subclass when choosing how to
	/// dispatch calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used when an existing Java reference is wrapped, for example by GetObject; transfer says
	/// whether the wrapper takes over that reference. No public constructor is declared, so managed
	/// code only gets instances that already exist in Java.
	/// </summary>
	protected TransactionActionCreditDebitSelectionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Mirrors a Java enum; it is sealed and its constructor is internal, so values come only from
	/// Credit, Debit, ValueOf or Values.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
	[global::Android.Runtime.Register ("io/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse$Type", DoNotGenerateAcw=true)]
	public sealed class Type : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the nested class name with "$Type", which is how JNI names a nested class; it
		/// is separate from the outer class's _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse$Type", typeof (Type));

		[global::Android.Runtime.Register ("CREDIT")]
		public static global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCreditDebitSelectionResponse.Type Credit {
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor; both
				// parts must match the Java field or the lookup fails.
				const string __id = "CREDIT.Lio/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse$Type;";
				// Reads the Java static field on every access; nothing is cached in this class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject, so
				// no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCreditDebitSelectionResponse.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEBIT")]
		public static global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCreditDebitSelectionResponse.Type Debit {
			get {
				// Same path as Credit, differing only in the field name in the id.
				const string __id = "DEBIT.Lio/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse$Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCreditDebitSelectionResponse.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer can see application's constructors.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Called when a Java enum reference is wrapped; the reference is passed on to
		/// Java.Lang.Enum with the given ownership.
		/// </summary>
		internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer can see application's constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse$Type;", "")]
		public static unsafe global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCreditDebitSelectionResponse.Type ValueOf (string? p0)
		{
			// Copies the managed string into a new Java string local reference that the finally
			// block deletes. Matching is done by Java and is case-sensitive: "CREDIT" yields
			// Credit, while "credit" makes Java's valueOf throw IllegalArgumentException, which
			// surfaces here as a managed Java exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block releases the string reference even when the Java call throws,
			// keeping local references from piling up in long-running native frames.
			try {
				// One stack slot, matching the single String parameter of the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The static method id is the name, a dot, then its JNI descriptor, which must
				// match Java's valueOf signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse$Type;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCreditDebitSelectionResponse.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' requirements. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::Android.Runtime.Register ("values", "()[Lio/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse$Type;", "")]
		public static unsafe global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCreditDebitSelectionResponse.Type[] Values ()
		{
			// Java's values() returns a new array on each call; GetArray takes ownership of that
			// array reference and builds a managed Type[] by wrapping each element, so changing
			// the returned array does not affect later calls.
			return (global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCreditDebitSelectionResponse.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/shared/transactions/actionresponse/TransactionActionCreditDebitSelectionResponse$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCreditDebitSelectionResponse.Type));
		}
	}
}
