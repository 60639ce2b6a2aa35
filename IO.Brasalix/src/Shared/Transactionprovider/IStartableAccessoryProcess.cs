using System;
using Android.Runtime;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace IO.Brasalix.Shared.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/interface[@name='StartableAccessoryProcess']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/shared/transactionprovider/StartableAccessoryProcess", "", "IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcessInvoker")]
	public partial interface IStartableAccessoryProcess : global::Android.Runtime.IJavaObject, global::IO.Brasalix.Transactionprovider.IAccessoryProcess
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/interface[@name='StartableAccessoryProcess']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcessInvoker, CoreBindings")]
		void Start ();

	}
}
