using System;
using Android.Runtime;

namespace IO.Brasalix.Accounts.Listeners
{
	/// <summary>
	/// Callbacks for a login.
	/// </summary>
	[Register("io/brasalix/accounts/listeners/LoginListener", "", "IO.Brasalix.Accounts.Listeners.ILoginListenerInvoker")]
	public interface ILoginListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Is called in case the account login is not successful.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>Alias used to log into the merchant account.</para>
		/// </param>
		/// <param name="p1">
		/// <para>Error containing the reason for the failure.</para>
		/// </param>
		/// <java-name>onLoginFailure</java-name>
		[Register ("onLoginFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V", "GetOnLoginFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Accounts.Listeners.ILoginListenerInvoker, CoreBindings")]
		void OnLoginFailure (string p0, global::IO.Brasalix.Errors.IBrasalixError p1);

		/// <summary>
		/// <para>Is called in case the account login could be successfully verified.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>Alias used to log into the merchant account.</para>
		/// </param>
		/// <param name="p1">
		/// <para>Password used to log into the merchant account.</para>
		/// </param>
		/// <param name="p2">
		/// <para>Token used instead of password log into the merchant account.</para>
		/// </param>
		/// <java-name>onLoginSuccessful</java-name>
		[Register ("onLoginSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnLoginSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IO.Brasalix.Accounts.Listeners.ILoginListenerInvoker, CoreBindings")]
		void OnLoginSuccessful (string p0, string p1, string p2);
	}
}
