using System;
using Android.Runtime;

namespace IO.Brasalix.Platform
{
	/// <summary>
	/// Provides information regarding the device that the is running the SDK.
	/// </summary>
	[Register("io/brasalix/platform/DeviceInformation", "", "IO.Brasalix.Platform.IDeviceInformationInvoker")]
	public interface IDeviceInformation : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Returns a directory in which an implementation of the io.brasalix.cache.Cache interface and its File cache implementation may be allocated.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getCacheDirectory</java-name>
		global::Java.IO.File CacheDirectory {
			[Register ("getCacheDirectory", "()Ljava/io/File;", "GetGetCacheDirectoryHandler:IO.Brasalix.Platform.IDeviceInformationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns a "best guess" which identifies the device.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getDeviceIdentifier</java-name>
		string DeviceIdentifier {
			[Register ("getDeviceIdentifier", "()Ljava/lang/String;", "GetGetDeviceIdentifierHandler:IO.Brasalix.Platform.IDeviceInformationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns the device's name.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getDeviceName</java-name>
		string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:IO.Brasalix.Platform.IDeviceInformationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Indicates whether a file cache is required, e.g. to cache resource properties or credentials.</para>
		/// </summary>
		/// <returns />
		/// <java-name>isFileCacheRequired</java-name>
		bool IsFileCacheRequired {
			[Register ("isFileCacheRequired", "()Z", "GetIsFileCacheRequiredHandler:IO.Brasalix.Platform.IDeviceInformationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns the device's current locale.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getLocale</java-name>
		global::Java.Util.Locale Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:IO.Brasalix.Platform.IDeviceInformationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns the device's producer.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getManufacturer</java-name>
		string Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler:IO.Brasalix.Platform.IDeviceInformationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns the OperatingSystem the device is running on.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getOperatingSystem</java-name>
		global::IO.Brasalix.Platform.DeviceInformationOperatingSystem OperatingSystem {
			[Register ("getOperatingSystem", "()Lio/brasalix/platform/DeviceInformation$OperatingSystem;", "GetGetOperatingSystemHandler:IO.Brasalix.Platform.IDeviceInformationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns information about the SDK currently running on device.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getSdkInformation</java-name>
		global::IO.Brasalix.Platform.ISdkInformation SdkInformation {
			[Register ("getSdkInformation", "()Lio/brasalix/platform/SdkInformation;", "GetGetSdkInformationHandler:IO.Brasalix.Platform.IDeviceInformationInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns the device's current version.</para>
		/// </summary>
		/// <returns />
		/// <java-name>getVersion</java-name>
		string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:IO.Brasalix.Platform.IDeviceInformationInvoker, CoreBindings")] get;
		}
	}
}
