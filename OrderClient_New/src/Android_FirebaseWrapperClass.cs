using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>Firebase messaging on Android.</summary>
    public class Android_FirebaseWrapperClass : FireBaseWrapperClass
    {
    }
}
