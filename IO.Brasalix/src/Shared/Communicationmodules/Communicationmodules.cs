/*
 * Binds three Java callback interfaces used by the communication layer. The first receives
 * connection state changes and raw incoming bytes. The second receives a single finished result.
 * The third receives either a success payload or an IBrasalixError. Results other than errors
 * arrive as untyped Java.Lang.Object, so implementations must cast them.
 */
using Android.Runtime;

namespace IO.Brasalix.Shared.Communicationmodules
{
	[Register ("io/brasalix/shared/communicationmodules/CommunicationDelegate", "", "IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegateInvoker")]
	public interface ICommunicationDelegate : global::Android.Runtime.IJavaObject {

		[Register ("connectionStateChanged", "(Lio/brasalix/accessories/AccessoryConnectionState;)V", "GetConnectionStateChanged_Lio_brasalix_accessories_AccessoryConnectionState_Handler:IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegateInvoker, CoreBindings")]
		void ConnectionStateChanged (IO.Brasalix.Accessories.AccessoryConnectionState? connectionState);

		/// <summary>
		/// The [B signature is a Java byte array, marshalled into a managed byte[] that may be
		/// null.
		/// </summary>
		[Register ("onIncomingData", "([B)V", "GetOnIncomingData_arrayBHandler:IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegateInvoker, CoreBindings")]
		void OnIncomingData (byte[]? data);
	}

	[Register ("io/brasalix/shared/communicationmodules/FinishListener", "", "IO.Brasalix.Shared.Communicationmodules.IFinishListenerInvoker")]
	public interface IFinishListener : global::Android.Runtime.IJavaObject {

		[Register ("onFinished", "(Ljava/lang/Object;)V", "GetOnFinished_Ljava_lang_Object_Handler:IO.Brasalix.Shared.Communicationmodules.IFinishListenerInvoker, CoreBindings")]
		void OnFinished (Java.Lang.Object? result);
	}

	[Register ("io/brasalix/shared/communicationmodules/SuccessFailureListener", "", "IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListenerInvoker")]
	public interface ISuccessFailureListener : global::Android.Runtime.IJavaObject {

		[Register ("onFailure", "(Lio/brasalix/errors/BrasalixError;)V", "GetOnFailure_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListenerInvoker, CoreBindings")]
		void OnFailure (IO.Brasalix.Errors.IBrasalixError? error);

		/// <summary>
		/// The signature (Ljava/lang/Object;)V fixes no more specific type, so responseData must be
		/// cast by the implementation.
		/// </summary>
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListenerInvoker, CoreBindings")]
		void OnSuccess (Java.Lang.Object? responseData);
	}

}
