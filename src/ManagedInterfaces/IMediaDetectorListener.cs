/*
 * Media callbacks; removal passes only the drive letter, without the volume name.
 */
using System;

namespace ManagedInterfaces
{
    public interface IMediaDetectorListener
    {
        void onMediaInserted(String driveLetter, String volumeName);
        void onMediaRemoved(String driveLetter);
    }
}
