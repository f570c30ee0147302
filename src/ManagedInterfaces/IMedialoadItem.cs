/*
 * An item that is obtained and then exported: it reports its id and tags, receives success or
 * failure for both steps, and answers checkExportingState.
 */
using System;

namespace ManagedInterfaces
{
    // Enum is valid for CheckExportingState
    public enum MedialoadExportingState
    {
        Error,
        WaitingForServer,
        AddToCollection,
        OverwriteWorstDuplicate
    };

    public interface IMedialoadItem
    {
        String getMedialoadItemID();

        ArtistAlbumTrackInfo getMedialoadItemTags();

        /// <summary>
        /// The obtained size is a long in bytes, and the call returns a Boolean.
        /// </summary>
        Boolean setObtained(long fileSizeInBytes);
        void setFailedObtaining(String reason);

        /// <summary>
        /// Returns one of four MedialoadExportingState values, with Error as 0.
        /// </summary>
        MedialoadExportingState checkExportingState();
        void CompletedExporting();
        void setFailedExporting(String reason);

        String getWishlistUID();
    }

}
