using System;
using Android.Runtime;

namespace IO.Brasalix.Paymentdetails
{
	/// <summary>
	/// Provides information about the EMV application.
	/// </summary>
	[Register("io/brasalix/paymentdetails/ApplicationInformation", "", "IO.Brasalix.Paymentdetails.IApplicationInformationInvoker")]
	public interface IApplicationInformation : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Returns the EMV application name currently available for processing.</para>
		/// </summary>
		/// <java-name>getApplicationName</java-name>
		string ApplicationName {
			[Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler:IO.Brasalix.Paymentdetails.IApplicationInformationInvoker, CoreBindings")] get;
		}
	}
}
