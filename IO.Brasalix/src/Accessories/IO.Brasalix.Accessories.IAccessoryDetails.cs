/*
 * Read-only string details reported by an accessory: operating system version, serial number,
 * software version and a type string. Each property maps to a Java getter that returns a String.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories']/interface[@name='AccessoryDetails']"
[Register ("io/brasalix/accessories/AccessoryDetails", "", "IO.Brasalix.Accessories.IAccessoryDetailsInvoker")]
public interface IAccessoryDetails : IJavaObject, IDisposable, IJavaPeerable {

	string OsVersion {
		[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:IO.Brasalix.Accessories.IAccessoryDetailsInvoker, CoreBindings")]
		get;
	}

	string SerialNumber {
		[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:IO.Brasalix.Accessories.IAccessoryDetailsInvoker, CoreBindings")]
		get;
	}

	string SoftwareVersion {
		[Register ("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler:IO.Brasalix.Accessories.IAccessoryDetailsInvoker, CoreBindings")]
		get;
	}

	/// <summary>
	/// This Type is a plain string, unlike IAccessory.Type, which is an AccessoryType value.
	/// </summary>
	string Type {
		[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:IO.Brasalix.Accessories.IAccessoryDetailsInvoker, CoreBindings")]
		get;
	}
}
