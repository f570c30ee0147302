namespace ManagedInterfaces
{
    /// <summary>
    /// One search link for ISearchResultDownloader.start_Download.
    /// </summary>
    public class DownloadingSearchLinkData
    {
    }
}
