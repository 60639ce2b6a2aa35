using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>The NFC reader on Android: MainActivity's read mode; the ids come in through OnNewIntent.</summary>
    public class Android_NfcReader : OsIndependentNfcReader
    {
        public override void StartReadNfcCard()
        {
            MainActivity.GetCurrentActivity().EnableReadNfcMode();
        }

        public override void StopReadNfcCard()
        {
            MainActivity.GetCurrentActivity().DisableReadNfcMode();
        }
    }
}
