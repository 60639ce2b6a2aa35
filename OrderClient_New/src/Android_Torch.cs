using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>The torch of the Android device.</summary>
    public class Android_Torch : OsIndependetTorch
    {
    }
}
