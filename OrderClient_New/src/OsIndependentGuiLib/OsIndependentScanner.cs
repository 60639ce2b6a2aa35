/*
 * Abstract camera scanner. A subclass implements DoScan for a camera id and reports each result
 * through CallCodeScanned, which tags the code with CurrentContext so that handlers know what the
 * scan was for.
 */
using System;

namespace OsIndependentGuiLib
{
    /// <summary>The camera scanner: while it scans, the app's activity is in the background.</summary>
    public abstract class OsIndependentScanner
    {
        public enum PossibleScanningContext
        {
            None,
            BlueCode
        }

        public bool ScannerIsActive;

        /// <summary>
        /// Read at the moment a code arrives, so it must be set before the scan delivers its
        /// result; otherwise handlers see None.
        /// </summary>
        public PossibleScanningContext CurrentContext = PossibleScanningContext.None;

        public event Action<PossibleScanningContext, string> CodeScanned;

        public abstract void DoScan(int CameraId);

        protected void CallCodeScanned(string Code)
        {
            if (CodeScanned != null)
            {
                CodeScanned(CurrentContext, Code);
            }
        }
    }
}
