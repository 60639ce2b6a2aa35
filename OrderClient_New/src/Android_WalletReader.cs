namespace OrderClient_New
{
    /// <summary>The reader of wallet cards that MainActivity keeps.</summary>
    public class Android_WalletReader
    {
    }
}
