using System;
using Android.Runtime;

namespace IO.Brasalix.Errors
{
	/// <summary>
	/// Container for error related information.
	/// </summary>
	[Register("io/brasalix/errors/BrasalixError", "", "IO.Brasalix.Errors.IBrasalixErrorInvoker")]
	public interface IBrasalixError : global::Java.IO.ISerializable
	{
		/// <summary>
		/// <para>Returns additional developer information regarding the error, if available.</para>
		/// </summary>
		/// <returns>Developer Info or null</returns>
		/// <java-name>getDeveloperInfo</java-name>
		string DeveloperInfo {
			[Register ("getDeveloperInfo", "()Ljava/lang/String;", "GetGetDeveloperInfoHandler:IO.Brasalix.Errors.IBrasalixErrorInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Identifies the origin of the error.</para>
		/// </summary>
		/// <returns>ErrorSource</returns>
		/// <java-name>getErrorSource</java-name>
		global::IO.Brasalix.Errors.ErrorSource ErrorSource {
			[Register ("getErrorSource", "()Lio/brasalix/errors/ErrorSource;", "GetGetErrorSourceHandler:IO.Brasalix.Errors.IBrasalixErrorInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Identifies the category of the error.</para>
		/// </summary>
		/// <returns>ErrorType</returns>
		/// <java-name>getErrorType</java-name>
		global::IO.Brasalix.Errors.ErrorType ErrorType {
			[Register ("getErrorType", "()Lio/brasalix/errors/ErrorType;", "GetGetErrorTypeHandler:IO.Brasalix.Errors.IBrasalixErrorInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns a Java Exception that was potentially created while handling / mapping the issue.</para>
		/// </summary>
		/// <returns>a Java Exception or null.</returns>
		/// <java-name>getException</java-name>
		global::Java.Lang.Exception Exception {
			[Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler:IO.Brasalix.Errors.IBrasalixErrorInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns additional information regarding the error, if available.</para>
		/// </summary>
		/// <returns>Error Info or null</returns>
		/// <java-name>getInfo</java-name>
		string Info {
			[Register ("getInfo", "()Ljava/lang/String;", "GetGetInfoHandler:IO.Brasalix.Errors.IBrasalixErrorInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns whether the error was triggered by the SDK (e.g. loss of connection) or is based on a bad request.</para>
		/// </summary>
		/// <returns>True if an SDK error, false otherwise</returns>
		/// <java-name>isSdkError</java-name>
		bool IsSdkError {
			[Register ("isSdkError", "()Z", "GetIsSdkErrorHandler:IO.Brasalix.Errors.IBrasalixErrorInvoker, CoreBindings")] get;
		}
	}
}
