/*
 * Calls two static Java methods from managed code: one takes an accessory family and returns an
 * accessory parameters object, the other takes transaction parameters and a string and returns
 * transaction parameters. Each method turns its managed arguments into JNI values and invokes the
 * static Java method through _members. It then wraps the returned reference. In a finally block it
 * frees what it created and keeps its arguments alive. The public constructor creates a Java
 * instance, though both methods are static and need none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Shared.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='ParametersHelper']"
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/util/ParametersHelper", DoNotGenerateAcw=true)]
	public class ParametersHelper : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='ParametersHelper']/constructor[@name='ParametersHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParametersHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, stop here so a second Java object isn't created
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() lets a managed subclass allocate its own Java type instead of the base
			// class; this only allocates, and the Java constructor has not run yet.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction already find this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='ParametersHelper']/method[@name='getAccessoryParametersForAccessoryFamily' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.AccessoryFamily']]"
		[Register ("getAccessoryParametersForAccessoryFamily", "(Lio/brasalix/accessories/AccessoryFamily;)Lio/brasalix/accessories/parameters/AccessoryParameters;", "")]
		public static unsafe global::IO.Brasalix.Accessories.Parameters.AccessoryParameters? GetAccessoryParametersForAccessoryFamily (global::IO.Brasalix.Accessories.AccessoryFamily? accessoryFamily)
		{
			const string __id = "getAccessoryParametersForAccessoryFamily.(Lio/brasalix/accessories/AccessoryFamily;)Lio/brasalix/accessories/parameters/AccessoryParameters;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The family is cast to Java.Lang.Object to read its handle; a null family is sent
				// as a null reference.
				__args [0] = new JniArgumentValue ((accessoryFamily == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessoryFamily).Handle);
				// Static call, so no instance or virtual dispatch is involved; the result comes
				// back as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (accessoryFamily);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='ParametersHelper']/method[@name='getTransactionParametersWithNewCustomIdentifier' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.parameters.TransactionParameters'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTransactionParametersWithNewCustomIdentifier", "(Lio/brasalix/transactions/parameters/TransactionParameters;Ljava/lang/String;)Lio/brasalix/transactions/parameters/TransactionParameters;", "")]
		public static unsafe global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? GetTransactionParametersWithNewCustomIdentifier (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? @params, string? customIdentifier)
		{
			const string __id = "getTransactionParametersWithNewCustomIdentifier.(Lio/brasalix/transactions/parameters/TransactionParameters;Ljava/lang/String;)Lio/brasalix/transactions/parameters/TransactionParameters;";
			// Copies the managed string into a new Java string before the try; a null identifier
			// becomes a null reference, and the finally deletes it.
			IntPtr native_customIdentifier = JNIEnv.NewString (customIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface-typed parameters are cast to Java.Lang.Object for their handle, so
				// a non-Java implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_customIdentifier);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference, typed as the parameters
				// interface; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string made above; the result has already been wrapped, so
				// nothing still needs it.
				JNIEnv.DeleteLocalRef (native_customIdentifier);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; both static method lookups go through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/util/ParametersHelper", typeof (ParametersHelper));
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime to wrap a Java object that already exists instead of creating a new
		/// one.
		/// </summary>
		protected ParametersHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
