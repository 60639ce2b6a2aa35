using Android.Runtime;

namespace IO.Brasalix.Paymentdetails
{
	/// <summary>
	/// PinInformation object used in the PIN input request performed by <c><see cref="global::IO.Brasalix.Accessories.Displayupdate.IPINDisplayUpdateSupport.PinInformation" /></c>.
	/// </summary>
	[Register("io/brasalix/paymentdetails/PinInformation", "", "IO.Brasalix.Paymentdetails.IPinInformationInvoker")]
	public interface IPinInformation : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Gets the digits that need to be entered.</para>
		/// </summary>
		/// <returns>the digits that need to be entered.</returns>
		/// <java-name>getDigits</java-name>
		int Digits {
			[Register ("getDigits", "()I", "GetGetDigitsHandler:IO.Brasalix.Paymentdetails.IPinInformationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Gets the status information, if the PIN is bypassable or not.</para>
		/// </summary>
		/// <returns>the pin information status.</returns>
		/// <java-name>getStates</java-name>
		global::IO.Brasalix.Paymentdetails.PinInformationStatus States {
			[Register ("getStates", "()Lio/brasalix/paymentdetails/PinInformationStatus;", "GetGetStatesHandler:IO.Brasalix.Paymentdetails.IPinInformationInvoker, CoreBindings")] get;
		}
	}
}
