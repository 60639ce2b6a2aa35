using System;
using Android.Runtime;

using Java.Interop;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='BasicProcessListener']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/BasicProcessListener", "", "IO.Brasalix.Transactionprovider.IBasicProcessListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"U", "V"})]
	public partial interface IBasicProcessListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='BasicProcessListener']/method[@name='onCompleted' and count(parameter)=2 and parameter[1][@type='U'] and parameter[2][@type='V']]"
		[global::Android.Runtime.Register ("onCompleted", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnCompleted_Ljava_lang_Object_Ljava_lang_Object_Handler:IO.Brasalix.Transactionprovider.IBasicProcessListenerInvoker, CoreBindings")]
		void OnCompleted (Object p0, Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='BasicProcessListener']/method[@name='onStatusChanged' and count(parameter)=2 and parameter[1][@type='U'] and parameter[2][@type='V']]"
		[global::Android.Runtime.Register ("onStatusChanged", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnStatusChanged_Ljava_lang_Object_Ljava_lang_Object_Handler:IO.Brasalix.Transactionprovider.IBasicProcessListenerInvoker, CoreBindings")]
		void OnStatusChanged (Object p0, Object p1);

	}
}
