using System;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>The camera scanner on Android.</summary>
    public class Android_Scanner : OsIndependentScanner
    {
        public override void DoScan(int CameraId)
        {
            throw new NotImplementedException();
        }
    }
}
