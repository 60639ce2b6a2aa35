/*
 * Managed interface to a Java accessory. Read-only properties report its details, parameters,
 * battery, connection, family and type. Locale can be both read and changed. GetAccessoryComponent
 * returns a component for an AccessoryComponentType as the base IAccessoryComponent, so a caller
 * needs the matching derived interface for card, tipping or printer operations. The idle-screen
 * text is read and written as a string array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories']/interface[@name='Accessory']"
[Register ("io/brasalix/accessories/Accessory", "", "IO.Brasalix.Accessories.IAccessoryInvoker")]
public interface IAccessory : IJavaObject, IDisposable, IJavaPeerable {

	IAccessoryDetails AccessoryDetails {
		[Register ("getAccessoryDetails", "()Lio/brasalix/accessories/AccessoryDetails;", "GetGetAccessoryDetailsHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		get;
	}

	global::IO.Brasalix.Accessories.Parameters.AccessoryParameters AccessoryParameters {
		[Register ("getAccessoryParameters", "()Lio/brasalix/accessories/parameters/AccessoryParameters;", "GetGetAccessoryParametersHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		get;
	}

	/// <summary>
	/// Returned as a plain int from the Java getBatteryLevel; the interface places no range on it.
	/// </summary>
	int BatteryLevel {
		[Register ("getBatteryLevel", "()I", "GetGetBatteryLevelHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		get;
	}

	AccessoryBatteryState BatteryState {
		[Register ("getBatteryState", "()Lio/brasalix/accessories/AccessoryBatteryState;", "GetGetBatteryStateHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		get;
	}

	AccessoryConnectionState ConnectionState {
		[Register ("getConnectionState", "()Lio/brasalix/accessories/AccessoryConnectionState;", "GetGetConnectionStateHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		get;
	}

	AccessoryConnectionType ConnectionType {
		[Register ("getConnectionType", "()Lio/brasalix/accessories/AccessoryConnectionType;", "GetGetConnectionTypeHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		get;
	}

	AccessoryFamily Family {
		[Register ("getFamily", "()Lio/brasalix/accessories/AccessoryFamily;", "GetGetFamilyHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		get;
	}

	/// <summary>
	/// Locale is the only property here with a setter; it maps to the Java getLocale and setLocale
	/// pair.
	/// </summary>
	global::Java.Util.Locale Locale {
		[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		get;
		[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		set;
	}

	/// <summary>
	/// This Type is an AccessoryType, unlike IAccessoryDetails.Type, which is a string.
	/// </summary>
	AccessoryType Type {
		[Register ("getType", "()Lio/brasalix/accessories/AccessoryType;", "GetGetTypeHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
		get;
	}

	/// <summary>
	/// The component comes back typed only as IAccessoryComponent, whichever AccessoryComponentType
	/// is requested.
	/// </summary>
	[Register ("getAccessoryComponent", "(Lio/brasalix/accessories/components/AccessoryComponentType;)Lio/brasalix/accessories/components/AccessoryComponent;", "GetGetAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_Handler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
	global::IO.Brasalix.Accessories.Components.IAccessoryComponent GetAccessoryComponent (global::IO.Brasalix.Accessories.Components.AccessoryComponentType p0);

	/// <summary>
	/// The Java method returns a String array, which is surfaced here as string[].
	/// </summary>
	[Register ("getIdleScreenText", "()[Ljava/lang/String;", "GetGetIdleScreenTextHandler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
	string[] GetIdleScreenText ();

	/// <summary>
	/// Takes the same string-array form that GetIdleScreenText returns.
	/// </summary>
	[Register ("setIdleScreenText", "([Ljava/lang/String;)V", "GetSetIdleScreenText_arrayLjava_lang_String_Handler:IO.Brasalix.Accessories.IAccessoryInvoker, CoreBindings")]
	void SetIdleScreenText (string[] p0);
}
