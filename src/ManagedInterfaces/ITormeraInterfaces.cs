/*
 * Lookup of shared services for components. Most getters return the types that InterfacesCollector
 * setters take; getTormeraManager, getTormeraConfig and getGlobalPlayerCLIHelper have no matching
 * collector setter.
 */
using System;
using TormeraItems;

namespace ManagedInterfaces
{
    public interface ITormeraInterfaces
    {
        /// <summary>
        /// Returns a raw IntPtr rather than a managed interface.
        /// </summary>
        IntPtr getTormeraManager();

        ITormeraKernel getTormeraKernel();
        ITormeraConfig getTormeraConfig();

        IAutoRipper4TrackCutRealignmentManager getAutoRipper4TrackCutRealignmentManager();

        PostProcessing.IPostProcessing getPostProcessing();
        CaptureCore.ICaptureCoreManaged getCaptureCoreManaged();

        IMusicOrganizerManaged getMusicOrganizerManaged();
        IFeaturesValidator getFeaturesValidator();
        ILicenseManager getLicenseManager();
        IGlobalPlayerCLIHelper getGlobalPlayerCLIHelper();
        ITormeraLogin getTormeraLogin();
        IMediaDetector getMediaDetector();
        ISearchResultDownloader getSearchResultDownloader();

        Converter.IConverterTrackCollectionAdder getConverterTrackCollectionAdder();
        Converter.IConverterService getConverterService();

        IAdaptiveStreamingJoiner getAdaptiveStreamingJoiner();
    }
}
