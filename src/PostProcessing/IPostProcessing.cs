/*
 * Post-processing entry points for different item sources, each call carrying a
 * ManagedTormeraItemState; JobStateType lists the job states.
 */
using System;
using TormeraItems;

namespace PostProcessing
{
    public enum JobStateType
    {
        /// <summary>
        /// StateIdle is 0, the default value.
        /// </summary>
        StateIdle,
        StateActive,
        StateFailed,
        StateFinished,
    }

    public interface IPostProcessing
    {
        void AddTormeraItem(TormeraItemData itemData, PPQJob job, ManagedTormeraItemState itemState);
        /// <summary>
        /// Ripped file data arrives as a raw IntPtr, unlike the managed PPQJob above.
        /// </summary>
        void AddRippedFile(TormeraItemData itemData, IntPtr fileData, ManagedTormeraItemState itemState);
        void AddPodcastItem(ManagedTormeraItemState tormeraItemState, IPodcastItem4PPQ podcastItem);
        void AddTrackCutRealignament_Event();
        /// <summary>
        /// Returns the running item count as an Int32.
        /// </summary>
        Int32 getRunningItemsCount();
    }

}
