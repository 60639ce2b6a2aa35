using System;

namespace OrderClient_New
{
    /// <summary>Installs a new version of the app from an APK file.</summary>
    public static class Android_Updater
    {
        public static bool Update(string ApkFileName, out string ErrorDescription)
        {
            throw new NotImplementedException();
        }
    }
}
