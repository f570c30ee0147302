/*
 * Music organizer surface for the rest of the app: tab state, drag and drop to the local
 * collection or a second device, skin loading, scanning, tag menu state and actions, and
 * collection queries. MoFunctionsLocation tells getTagsMenuActionsState where the menu is shown,
 * and each TagsMenuActions value names one action passed to onTagsMenuAction.
 */
using System;
using System.Collections.Generic;

namespace ManagedInterfaces
{
    // Used by IMusicOrganizerManaged
    public enum MoFunctionsLocation
    {
        MoTab,
        PlaylistTab,
        Miniplay,
        ItemDisplay,
    }

    // used in IMusicOrganizerManaged::getTagsMenuActionsState
    public enum TagsMenuActions
    {
        SetReviewed, // replatzhalter, hier steht nix

        /// <summary>
        /// Implicit values follow declaration order, so SetReviewed is 0 and VersionsAndDuplicates
        /// is 1; inserting a member shifts every later number.
        /// </summary>
        VersionsAndDuplicates,
        DownloadSearchResult,
        AudioCutter,
        NormalizeVolume,
        ReorderFiles,
        AppendToPlaylist,
        SwitchEditMode,
        SaveCurrent,
        ResetCurrent,
        SaveAll,
        ResetAll,
        TagsFromInternet,
        MovieTagsFromInternet,
        UnifyGenreForArtist,
        EditInDialog,

        BuyMusic,
        Anywhere,
        ToggleFav,
        ToggleWishArtist,
        ToggleWishAlbum,
        ToggleWishSong,
        Search,

        BrowseSource,
        Convert,
        ShowInCollection,
        OpenFolder,
        CleanDuplicates,
    }

    public interface IMusicOrganizerManaged
    {
        Boolean hasUnsavedTags();

        void setTab(ETabButtonsSelection tab);

        void onActiveTabStateChanged(ETabButtonsSelection tabSelection);

        // s.a.
        ETypeOfMODraggedFiles_SecondDeviceActivated GetTypeOfDraggedFiles_SecondDeviceActivated(String[] dragFilePaths);

        /// <summary>
        /// Takes the same kind of path array as the type query above, plus a flag for copying to
        /// the second device.
        /// </summary>
        void Drop_SecondDeviceActivated(String[] dragFilePaths, Boolean copyToSecondDevice);

        Boolean SecondDeviceIsEjected();


        // Called when droppping a file on a device
        void DropToMOTab(ETabButtonsSelection tab, String[] dragFilePaths);

        // load skin after MO is initialized in MainPage
        void LoadSkin();

        /// <summary>
        /// The device is named by a single drive letter char.
        /// </summary>
        void setActiveDevice(char drive);

        /// <summary>
        /// Returns a Boolean for the scan of the given folder.
        /// </summary>
        Boolean scanMusicCollection(String installerMusicCollectionFolder);

        TagsMenuActionsState getTagsMenuActionsState(MoFunctionsLocation location);

        /// <summary>
        /// parameter defaults to null, so actions without extra data can leave it out.
        /// </summary>
        void onTagsMenuAction(TagsMenuActions action, object parameter = null);

        IEnumerable<String> getMusicCollectionGenresList();

        Boolean isArtistInMusicCollection(String artist);

        void selectArtistAlbumOrTrackInMusicCollection(String artist, String album, String track);

        List<String> getMusicArtists();

        /// <summary>
        /// Info lists take a filter string; getTracks also picks music or non-music tracks by its
        /// Boolean.
        /// </summary>
        List<MoArtistInfo> getMusicArtistsInfo(String filter);

        List<MaeCategoryInfo> getMaeCategoriesInfo(String filter);

        List<MoFileInfo> getTracks(String filter, Boolean musicTracks);

        /// <summary>
        /// Accepts any sequence of IArtistTrackInMO, so both lists and lazy queries fit.
        /// </summary>
        void markTracksAvailableInMO(IEnumerable<IArtistTrackInMO> tracks);

        /// <summary>
        /// Returns one MoFileInfo for an artist, title and video flag.
        /// </summary>
        MoFileInfo getBestDuplicate(String artist, String title, Boolean isVideo);

        Boolean setReviewedFlag(String path, Boolean value);

        Boolean cutTrack(String path);

        Boolean setMovieTags(String uid, TagsViewModel tags);

        /// <summary>
        /// Returns nothing, so any result has to travel through the passed DuplicateFilesPathsInfo
        /// object.
        /// </summary>
        void getDuplicateFilesInfo(DuplicateFilesPathsInfo filePaths);
    }

}
