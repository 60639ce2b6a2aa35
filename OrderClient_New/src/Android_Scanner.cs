using System;
using Android.Content;
using OsIndependentGuiLib;
using TCoreLib;

namespace OrderClient_New
{
    /// <summary>The camera scanner on Android.</summary>
    public class Android_Scanner : OsIndependentScanner
    {
        /// <summary>The action of the intent that opens the camera's scan screen.</summary>
        public const string ScanAction = "com.google.zxing.client.android.SCAN";
        public const string CameraIdExtra = "SCAN_CAMERA_ID";

        /// <summary>Opens the scan screen of the camera; the app's activity goes to the background until it returns.</summary>
        public override void DoScan(int CameraId)
        {
            TLog.Info("Starting scan CameraId:" + TConvertClass.IntToString(CameraId) + " Context:" + CurrentContext.ToString());
            ScannerIsActive = true;
            Intent ScanIntent = new Intent(ScanAction);
            ScanIntent.PutExtra(CameraIdExtra, CameraId);
            MainActivity.CurrentActivity.StartActivity(ScanIntent);
        }

        /// <summary>The scan screen read the code: handed on on the UI thread.</summary>
        public void ScanResult(string Code)
        {
            MainActivity.CurrentActivity.RunOnUiThread(() =>
            {
                CallCodeScanned(Code);
            });
        }
    }
}
