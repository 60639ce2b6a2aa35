using Android.Runtime;

using IO.Brasalix.Accessories;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModuleConnectionStateChangeListener']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/AccessoryModuleConnectionStateChangeListener", "", "IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListenerInvoker")]
	public partial interface IAccessoryModuleConnectionStateChangeListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModuleConnectionStateChangeListener']/method[@name='onAccessoryConnectionStateChanged' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("onAccessoryConnectionStateChanged", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListenerInvoker, CoreBindings")]
		void OnAccessoryConnectionStateChanged (global::IO.Brasalix.Accessories.IAccessory p0);

	}
}
