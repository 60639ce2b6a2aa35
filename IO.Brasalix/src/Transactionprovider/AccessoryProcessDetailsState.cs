/*
 * Exposes a Java enum to managed code as a sealed wrapper over Java.Lang.Enum. Every member
 * reaches the Java class through the single static _members instance, which is keyed on the JNI
 * class name. ValueOf and Values call the Java static methods valueOf and values. Each constant
 * property reads a Java static field by name and type signature, then wraps the returned local
 * reference. No constant is cached here, so each property get makes a fresh JNI field read.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider
{
    [global::Android.Runtime.Register ("io/brasalix/transactionprovider/AccessoryProcessDetailsState", DoNotGenerateAcw=true)]
    public sealed class AccessoryProcessDetailsState : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the JNI class path to this managed type, and every method, field and handle
			/// below resolves through it. The string must match the Java class's JNI name exactly
			/// for lookups to find anything.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/AccessoryProcessDetailsState", typeof (AccessoryProcessDetailsState));

			/// <summary>
			/// Hides the base class_ref with the class handle held by _members' peer type. It is a
			/// borrowed handle rather than a new reference, so callers must not delete it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

    	/// <summary>
    	/// Reports the Java class handle at this binding's level, taken from the same shared peer
    	/// type as class_ref.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Used when wrapping a Java reference that already exists; transfer decides whether this
    	/// wrapper takes ownership of javaReference.
    	/// </summary>
    	internal AccessoryProcessDetailsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;", "")]
    	public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState? ValueOf (string? p0)
    	{
    		// The name is turned into a Java string local reference, which the finally block
    		// deletes.
    		IntPtr native_p0 = JNIEnv.NewString (p0);
    		// The try/finally releases native_p0 even when the Java call throws, as Java's
    		// Enum.valueOf does for a name that matches no constant.
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue (native_p0);
    			// The method key is the Java name, a dot and the JNI signature; the static method
    			// is found by that pair.
    			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;", __args);
    			// TransferLocalRef hands the returned local reference to the wrapper, so it is
    			// released once wrapped.
    			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		} finally {
    			JNIEnv.DeleteLocalRef (native_p0);
    		}
    	}

    	[global::Android.Runtime.Register ("values", "()[Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;", "")]
    	public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState?[] Values ()
    	{
    		// Calls values() with no argument block and copies the returned Java array into a
    		// managed array of wrappers, in the order Java's values() returns them.
    		return (global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState));
    	}

    	[global::Android.Runtime.Register ("ABORTED")]
    	public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState? Aborted {
    		get {
    			// The field key is the constant's Java name, a dot and the enum's own type
    			// descriptor; every constant property below uses this same form.
    			const string __id = "ABORTED.Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;";

    			// The static field is read on each get rather than stored, and the local reference
    			// is then handed to the wrapper.
    			var __v = _members.StaticFields.GetObjectValue (__id);
    			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	[global::Android.Runtime.Register ("CONNECTING_TO_ACCESSORY")]
    	public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState? ConnectingToAccessory {
    		get {
    			const string __id = "CONNECTING_TO_ACCESSORY.Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;";

    			var __v = _members.StaticFields.GetObjectValue (__id);
    			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	[global::Android.Runtime.Register ("COMPLETED")]
    	public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState? Completed {
    		get {
    			const string __id = "COMPLETED.Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;";

    			var __v = _members.StaticFields.GetObjectValue (__id);
    			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	[global::Android.Runtime.Register ("CREATED")]
    	public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState? Created {
    		get {
    			const string __id = "CREATED.Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;";

    			var __v = _members.StaticFields.GetObjectValue (__id);
    			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	[global::Android.Runtime.Register ("DISCONNECTING_FROM_ACCESSORY")]
    	public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState? DisconnectingFromAccessory {
    		get {
    			const string __id = "DISCONNECTING_FROM_ACCESSORY.Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;";

    			var __v = _members.StaticFields.GetObjectValue (__id);
    			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	[global::Android.Runtime.Register ("FAILED")]
    	public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState? Failed {
    		get {
    			const string __id = "FAILED.Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;";

    			var __v = _members.StaticFields.GetObjectValue (__id);
    			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Follows the same field read and wrap as every constant property above, differing only in
    	/// the field name.
    	/// </summary>
    	[global::Android.Runtime.Register ("UPDATING_ACCESSORY")]
    	public static unsafe global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState? UpdatingAccessory {
    		get {
    			const string __id = "UPDATING_ACCESSORY.Lio/brasalix/transactionprovider/AccessoryProcessDetailsState;";

    			var __v = _members.StaticFields.GetObjectValue (__id);
    			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.AccessoryProcessDetailsState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}
    }
}
