/*
 * Starts downloads for any sequence of search link data in one call.
 */
using System.Collections.Generic;

namespace ManagedInterfaces
{
    public interface ISearchResultDownloader
    {
        void start_Download(IEnumerable<DownloadingSearchLinkData> downloaderData);
    }
}
