using System.IO;
using Android.Content;
using OsIndependentGuiLib;
using TCoreLib;

namespace OrderClient_New
{
    /// <summary>Installs a new version of the app from an APK file in the download folder.</summary>
    public static class Android_Updater
    {
        private const string ApkMimeType = "application/vnd.android.package-archive";

        /// <summary>
        /// Starts the package installer on the APK in the download folder; without the file the error screen shows
        /// the error, which ErrorDescription gives too.
        /// </summary>
        public static bool Update(string ApkFileName, out string ErrorDescription)
        {
            string DownloadFolder = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
            string ApkPath = Path.Combine(DownloadFolder, ApkFileName);

            if (!File.Exists(ApkPath))
            {
                ErrorDescription = "Update file not found: " + ApkPath;
                TLog.Error(ErrorDescription);
                OsIndependentMainEngine.GlobEngine.GuiVariables.ActivateState(OsIndependentMainEngine.ErrorMessageState, ErrorDescription);
                OsIndependentMainEngine.GlobEngine.GuiVariables.ActivateState(OsIndependentMainEngine.ShowErrorState, "True");
                return false;
            }

            TLog.Info("Starting package installer for " + ApkPath);
            Intent intent = new Intent(Intent.ActionView);
            intent.SetDataAndType(Android.Net.Uri.Parse("file://" + ApkPath), ApkMimeType);
            MainActivity.CurrentActivity.StartActivity(intent);
            ErrorDescription = "";
            return true;
        }
    }
}
