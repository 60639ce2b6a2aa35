using Android.Runtime;

namespace IO.Brasalix.Accessories.Displayupdate
{
	/// <summary>
	/// Provides the API to request the PIN input from the accessory.
	/// </summary>
	[Register("io/brasalix/accessories/displayupdate/PINDisplayUpdateSupport", "", "IO.Brasalix.Accessories.Displayupdate.IPINDisplayUpdateSupportInvoker")]
	public interface IPINDisplayUpdateSupport : global::IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupport
	{
		/// <summary>
		/// <para>Returns the PIN information, digit count and whether the PIN is bypassable.</para>
		/// </summary>
		/// <returns>The pIN information, digit count and whether the PIN is bypassable.</returns>
		/// <java-name>getPinInformation</java-name>
		global::IO.Brasalix.Paymentdetails.IPinInformation PinInformation {
			[Register ("getPinInformation", "()Lio/brasalix/paymentdetails/PinInformation;", "GetGetPinInformationHandler:IO.Brasalix.Accessories.Displayupdate.IPINDisplayUpdateSupportInvoker, CoreBindings")] get;
		}
	}
}
