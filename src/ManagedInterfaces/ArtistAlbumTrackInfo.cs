namespace ManagedInterfaces
{
    /// <summary>
    /// The tags that IMedialoadItem.getMedialoadItemTags returns.
    /// </summary>
    public class ArtistAlbumTrackInfo
    {
    }
}
