namespace OsIndependentGuiLib
{
    /// <summary>The platform's Firebase messaging.</summary>
    public abstract class FireBaseWrapperClass
    {
    }
}
