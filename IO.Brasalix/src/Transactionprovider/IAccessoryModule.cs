/*
 * Binds the Java AccessoryModule interface for managing accessories. Two read-only properties
 * report the connected accessories and a connection flag, and the operations start work on an
 * accessory and report back through listener objects. ConnectToAccessory takes
 * AccessoryParameters, while DisconnectFromAccessory and UpdateAccessory take an IAccessory, the
 * type the ConnectedAccessories list holds; these three return an IAccessoryProcess handle that
 * can be queried or aborted while the listener waits. The two DisconnectFromAccessory overloads
 * are told apart on the Java side by their JNI signatures: one takes an accessory and an
 * IAccessoryDisconnectListener2 and returns a process, while the obsolete one takes only an
 * IAccessoryDisconnectListener (itself marked obsolete) and returns nothing.
 * SetConnectionStateChangeListener registers a listener whose single callback receives the
 * IAccessory whose state changed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

using IO.Brasalix.Accessories;
using IO.Brasalix.Accessories.Parameters;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModule']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/AccessoryModule", "", "IO.Brasalix.Transactionprovider.IAccessoryModuleInvoker")]
	public partial interface IAccessoryModule : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Backed by the Java getter getConnectedAccessories with signature ()Ljava/util/List;. The
		/// JNI signature carries only the raw List type, so the IAccessory element type comes from
		/// this C# declaration, which surfaces the Java list as IList&lt;IAccessory&gt;. The
		/// property is not marked nullable.
		/// </summary>
		IList<IAccessory> ConnectedAccessories {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModule']/method[@name='getConnectedAccessories' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectedAccessories", "()Ljava/util/List;", "GetGetConnectedAccessoriesHandler:IO.Brasalix.Transactionprovider.IAccessoryModuleInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Bound to the Java method isConnected with signature ()Z. A parameterless Java getter
		/// with the is prefix is exposed as a read-only bool property rather than a method, and the
		/// Java boolean maps directly to bool.
		/// </summary>
		bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModule']/method[@name='isConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler:IO.Brasalix.Transactionprovider.IAccessoryModuleInvoker, CoreBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModule']/method[@name='connectToAccessory' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.parameters.AccessoryParameters'] and parameter[2][@type='io.brasalix.transactionprovider.AccessoryConnectListener']]"
		[global::Android.Runtime.Register ("connectToAccessory", "(Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/AccessoryConnectListener;)Lio/brasalix/transactionprovider/AccessoryProcess;", "GetConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_Handler:IO.Brasalix.Transactionprovider.IAccessoryModuleInvoker, CoreBindings")]
		IAccessoryProcess ConnectToAccessory (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0, global::IO.Brasalix.Transactionprovider.IAccessoryConnectListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModule']/method[@name='disconnectFromAccessory' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.transactionprovider.AccessoryDisconnectListener2']]"
		[global::Android.Runtime.Register ("disconnectFromAccessory", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryDisconnectListener2;)Lio/brasalix/transactionprovider/AccessoryProcess;", "GetDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_Handler:IO.Brasalix.Transactionprovider.IAccessoryModuleInvoker, CoreBindings")]
		IAccessoryProcess DisconnectFromAccessory (global::IO.Brasalix.Accessories.IAccessory p0, global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModule']/method[@name='disconnectFromAccessory' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactionprovider.AccessoryDisconnectListener']]"
		[global::Android.Runtime.Register ("disconnectFromAccessory", "(Lio/brasalix/transactionprovider/AccessoryDisconnectListener;)V", "GetDisconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_Handler:IO.Brasalix.Transactionprovider.IAccessoryModuleInvoker, CoreBindings")]
		[global::System.Obsolete ("deprecated")]
		void DisconnectFromAccessory (global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModule']/method[@name='setConnectionStateChangeListener' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactionprovider.AccessoryModuleConnectionStateChangeListener']]"
		[global::Android.Runtime.Register ("setConnectionStateChangeListener", "(Lio/brasalix/transactionprovider/AccessoryModuleConnectionStateChangeListener;)V", "GetSetConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_Handler:IO.Brasalix.Transactionprovider.IAccessoryModuleInvoker, CoreBindings")]
		void SetConnectionStateChangeListener (global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryModule']/method[@name='updateAccessory' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.transactionprovider.AccessoryUpdateListener']]"
		[global::Android.Runtime.Register ("updateAccessory", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryUpdateListener;)Lio/brasalix/transactionprovider/AccessoryProcess;", "GetUpdateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_Handler:IO.Brasalix.Transactionprovider.IAccessoryModuleInvoker, CoreBindings")]
		IAccessoryProcess UpdateAccessory (global::IO.Brasalix.Accessories.IAccessory p0, global::IO.Brasalix.Transactionprovider.IAccessoryUpdateListener p1);

	}
}
