namespace TormeraItems
{
    /// <summary>
    /// Item data that IPostProcessing and IMoInterfaceForPPQ take.
    /// </summary>
    public class TormeraItemData
    {
    }
}
