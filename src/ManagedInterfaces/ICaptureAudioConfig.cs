/*
 * Audio capture switches; most are read-write, while DebugHotKeysEnabled has only a getter.
 */
namespace ManagedInterfaces
{
	public interface ICaptureAudioConfig
	{
		bool AutoRecordSocialRadios { get; set; }
        bool AutoRecordMp3Links { get; set; }
		bool AutoRecordSoundcardCapture { get; set; }
        /// <summary>
        /// An int with no unit stated; it sits beside the flag for avoiding advertisements.
        /// </summary>
        int SoundcardCaptureAdvertisementMaxDuration { get; set; }
		bool AvoidAutoRecordSoundcardCaptureAdvertisements { get; set; }


		bool DebugHotKeysEnabled { get; }

        bool ShowFilterBar { get; set; }
        bool ShowItemsInTableView { get; set; }
    }
}
