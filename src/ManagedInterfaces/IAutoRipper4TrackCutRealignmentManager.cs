/*
 * Stops wish hunting for a stream given by its string UID, and returns a post-processing item's
 * ripped file data to auto-rip.
 */
using System;
using TormeraItems;

namespace ManagedInterfaces
{
    public interface IAutoRipper4TrackCutRealignmentManager
    {
        void stopStreamWishHunting(String streamUID);
        void sendPPQItemBackToAutorip(RippedFileData rippedFileData);
    }
}
