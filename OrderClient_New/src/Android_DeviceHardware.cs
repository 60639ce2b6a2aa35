using Xamarin.Essentials;

namespace OrderClient_New
{
    /// <summary>What the app knows of the device it runs on.</summary>
    public static class Android_DeviceHardware
    {
        public enum PossibleHardwarePlatForms
        {
            Generic,
            Orderman7
        }

        /// <summary>The device's hardware identifier: its serial number.</summary>
        public static string SerialNumber
        {
            get
            {
                return Android.OS.Build.Serial;
            }
        }

        public static PossibleHardwarePlatForms CalcHardwarePlatForm()
        {
            if (BindingOm7SDK.Om7Feature.IsOrderman7Device())
            {
                return PossibleHardwarePlatForms.Orderman7;
            }
            return PossibleHardwarePlatForms.Generic;
        }

        public static float GetDefaultFontSize()
        {
            return 14f;
        }

        /// <summary>The display's density: fonts scale with it.</summary>
        public static double GetFontScaleFactor()
        {
            return DeviceDisplay.MainDisplayInfo.Density;
        }

        /// <summary>The display's density: borders scale with it.</summary>
        public static double GetBorderScaleFactor()
        {
            return DeviceDisplay.MainDisplayInfo.Density;
        }
    }
}
