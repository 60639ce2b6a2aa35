/*
 * Binds a Java callback that receives log messages from the library.
 */
using Android.Runtime;

namespace IO.Brasalix.Shared.Helper
{

	[Register ("io/brasalix/shared/helper/LogCallback", "", "IO.Brasalix.Shared.Helper.ILogCallbackInvoker")]
	public interface ILogCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Log$LogMessage in the signature names LogMessage, a class nested inside Log.
		/// </summary>
		[Register ("newLogMessage", "(Lio/brasalix/shared/helper/Log$LogMessage;)V", "GetNewLogMessage_Lio_brasalix_shared_helper_Log_LogMessage_Handler:IO.Brasalix.Shared.Helper.ILogCallbackInvoker, CoreBindings")]
		void NewLogMessage (IO.Brasalix.Shared.Helper.Log.LogMessage? message);
	}
}
