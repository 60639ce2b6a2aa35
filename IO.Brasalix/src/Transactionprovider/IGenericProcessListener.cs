using System;
using Android.Runtime;

using Java.Interop;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='GenericProcessListener']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/GenericProcessListener", "", "IO.Brasalix.Transactionprovider.IGenericProcessListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"P", "M", "D"})]
	public partial interface IGenericProcessListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='GenericProcessListener']/method[@name='onStatusChanged' and count(parameter)=3 and parameter[1][@type='P'] and parameter[2][@type='M'] and parameter[3][@type='D']]"
		[global::Android.Runtime.Register ("onStatusChanged", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnStatusChanged_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:IO.Brasalix.Transactionprovider.IGenericProcessListenerInvoker, CoreBindings")]
		void OnStatusChanged (Object? p0, Object? p1, Object? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='GenericProcessListener']/method[@name='onCompleted' and count(parameter)=3 and parameter[1][@type='P'] and parameter[2][@type='M'] and parameter[3][@type='D']]"
		[global::Android.Runtime.Register ("onCompleted", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnCompleted_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:IO.Brasalix.Transactionprovider.IGenericProcessListenerInvoker, CoreBindings")]
		void OnCompleted (Object? p0, Object? p1, Object? p2);

	}
}
