namespace ManagedInterfaces
{
    /// <summary>
    /// One entry of IMusicOrganizerManaged.getMusicArtistsInfo.
    /// </summary>
    public class MoArtistInfo
    {
    }
}
