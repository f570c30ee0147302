/*
 * Takes raw device-change wParam and lParam values and keeps listeners added and removed through
 * addListener and removeListener.
 */
using System;

namespace ManagedInterfaces
{
    public interface IMediaDetector
    {
        void deviceChanged(IntPtr wParam, IntPtr lParam);

        void addListener(IMediaDetectorListener listener);
        void removeListener(IMediaDetectorListener listener);
    }
}
