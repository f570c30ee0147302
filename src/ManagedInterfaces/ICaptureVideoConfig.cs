/*
 * Video capture settings; members with only a getter are read-only to callers, the rest can be
 * written back.
 */
using System;

namespace ManagedInterfaces
{
    public interface ICaptureVideoConfig
    {
        int VideoCaptureAdvertisementMaxDuration { get; set; }
        bool AvoidAutoRecordVideoCaptureAdvertisements { get; set; }
        /// <summary>
        /// Sort order uses the CaptureVideoSortOrder type, not an int like the sort setting in
        /// IAutoRipConfig.
        /// </summary>
        CaptureVideoSortOrder ItemsSortOrder { get; set; }
        bool VSyncAnalysis { get; set; }
        /// <summary>
        /// Read-only, like the queued recording testing values below; nothing can set them through
        /// this interface.
        /// </summary>
        bool IgnoreRamRequirementsToStartRecording { get; }
        bool DebugHotKeysEnabled { get; }
        bool DontShowAverageRamForVideoRecordingDialog { get; set; }
        bool ShowFilterBar { get; set; }
        String QueuedRecordingStorageFilePath { get; }
        bool QueuedRecordingTestingEnabled { get; }
        int QueuedRecordingTestingTimePerTrack { get; }
        String LastSelectedBrowserId { get; set; }
        bool AlwaysUseSelectedBrowser { get; set; }
    }
}
