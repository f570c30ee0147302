/*
 * Tab ids passed to setTab, onActiveTabStateChanged and DropToMOTab of IMusicOrganizerManaged.
 */
namespace ManagedInterfaces
{
    public enum ETabButtonsSelection
    {
        /// <summary>
        /// Implicit value 0, so a default-initialized field reads as no selection.
        /// </summary>
        NO_SELECTION,
        StartDashboard,
        Radio,
        Search,
        Wishes,
        Podcasts,
        Music,
        Movies_Entertainment,
        Media_files,
        Capture_Video,
        Capture_Audio,
        Convert,
        MusicTelevision,
        DVDRip,
        Playlist,
        TV,
        Applications,
    }
}
