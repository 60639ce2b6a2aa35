using System;
using Android.Runtime;

namespace IO.Brasalix.Accounts.Listeners
{
	/// <summary>
	/// Callbacks for password reset attempts.
	/// </summary>
	[Register("io/brasalix/accounts/listeners/PasswordResetRequestListener", "", "IO.Brasalix.Accounts.Listeners.IPasswordResetRequestListenerInvoker")]
	public interface IPasswordResetRequestListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Is called in case the password reset request fails.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>Alias used to log into the merchant account.</para>
		/// </param>
		/// <param name="p1">
		/// <para>Error containing the reason for the failure.</para>
		/// </param>
		/// <java-name>onPasswordResetRequestFailure</java-name>
		[Register ("onPasswordResetRequestFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V", "GetOnPasswordResetRequestFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Accounts.Listeners.IPasswordResetRequestListenerInvoker, CoreBindings")]
		void OnPasswordResetRequestFailure (string p0, global::IO.Brasalix.Errors.IBrasalixError p1);

		/// <summary>
		/// <para>Is called in case the password reset request was successful.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>Alias used to log into the merchant account.</para>
		/// </param>
		/// <java-name>onPasswordResetRequestSuccessful</java-name>
		[Register ("onPasswordResetRequestSuccessful", "(Ljava/lang/String;)V", "GetOnPasswordResetRequestSuccessful_Ljava_lang_String_Handler:IO.Brasalix.Accounts.Listeners.IPasswordResetRequestListenerInvoker, CoreBindings")]
		void OnPasswordResetRequestSuccessful (string p0);
	}
}
