/*
 * Player testing and embedded scroll browser helpers. Browsers are addressed by a String id, and
 * the ActionAfter methods register an Action to run after a scroll size, scroll position or
 * creation event for that id.
 */
using System;
using System.Windows;

namespace ManagedInterfaces
{
    public interface IGlobalPlayerCLIHelper
    {
        /// <summary>
        /// playScrollInfo is a nullable Int32Rect, so null is a valid argument.
        /// </summary>
        bool PlayTV(String stationURL, Boolean isFlash, String stationName, Int32Rect? playScrollInfo, Boolean bZoomedIn);
        Boolean TestTV(String stationURL);
        /// <summary>
        /// Every implementation must assign the out flag before returning, whatever the result.
        /// </summary>
        Boolean IsTestDone(out Boolean isWMV);
        void CancelTest();

        bool ShowPageInScrollBrowser(String browserID, String url);

        Int32 GetScrollMax(String browserID);
        void ActionAfterBrowserScrollSizeChange(String browserID, Action action);
        void ActionAfterBrowserScrollPositionChange(String browserID, Action action);
        void ActionAfterBrowserCreationFinished(String browserID, Action action);
        void ScrollToY(String browserID, Int32 Y);
        void SetGUIZoom(String browserID, Int32 zoom);

        Int32 GetScrollPos(String browserID);

        /// <summary>
        /// Border color arrives as three separate Int32 channels.
        /// </summary>
        void SetExtraBorderColor(String browserID, Int32 red, Int32 green, Int32 blue);
    }


}
