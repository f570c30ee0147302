namespace ManagedInterfaces
{
    /// <summary>
    /// The sort order of ICaptureVideoConfig.ItemsSortOrder.
    /// </summary>
    public enum CaptureVideoSortOrder
    {
    }
}
