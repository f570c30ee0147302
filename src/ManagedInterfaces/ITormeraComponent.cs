using System;
using CaptureCore;

namespace ManagedInterfaces
{
    /*
     * Components shall be implemented using the accompanying C++ implementation Tormera
     * See managed_interface/tormera_component.h
     * New components shall be directly implemented in their implementation DLLs,
     * the interfaces shall be exposed using ITormeraComponent, see managed_interface/tormera_component.h
     * New addons shall be implemented in a separate project, 
     * exposure of interfaces happens via the ITormeraInterface that can be set by the in and out parameters
     * setInterfacesInit(pITormeraInterfacesInternal) and getInterfaces(pITormeraInterfacesInternal)
     * of the interface ITormeraComponent
     */

    
    // Methods for the components to implement
    public interface ITormeraComponent
    {
        /// <summary>
        /// Receives the settings before any interfaces are exchanged.
        /// </summary>
        void initializeComponent(ITormeraSettings tormeraSettings);
        /// <summary>
        /// The component hands its own interfaces to the collector here. Per the note on
        /// IComponentThreadSafeOperations, initializations belong in this step.
        /// </summary>
        void getInterfaces(InterfacesCollector collector);
        /// <summary>
        /// Receives the interfaces gathered from all components, so anything obtained through
        /// tormeraInterfaces is only available from this call on.
        /// </summary>
        bool initializeBussinessLogic(ITormeraInterfaces tormeraInterfaces, bool appWasStartedByICE);
        /// <summary>
        /// Returns a Task, so start-up may still be running after the call returns.
        /// </summary>
        System.Threading.Tasks.Task startUp();
        void onNotificationFromKernel(ETormeraNotifications notification);
        void uninitializeComponent();

        // Used to perform operations on a thread of the component
        IComponentThreadSafeOperations getComponentThreadSafeOperations();
    }

    // Interfaces to implement
    public interface InterfacesCollector
    {
        void setTormeraKernel(ITormeraKernel kernel);
        void setAutoRipper4TrackCutRealignmentManager(IAutoRipper4TrackCutRealignmentManager ripper);
        void setPostProcessing(PostProcessing.IPostProcessing postProcessing);
        void setCaptureCoreManaged(CaptureCore.ICaptureCoreManaged captureCoreManaged);
        void setMusicOrganizerManaged(IMusicOrganizerManaged mobl);
        void setFeaturesValidator(IFeaturesValidator featuresValidator);
        void setLicenseManager(ILicenseManager lm);
        void setTormeraLogin(ITormeraLogin al);
        void setMediaDetector(IMediaDetector mediaDetector);
        void setConverterTrackCollectionAdder(Converter.IConverterTrackCollectionAdder trackCollectionAdder);
        void setConverterService(Converter.IConverterService converterService);
        void setSearchResultDownloader(ISearchResultDownloader srd);
        void setAdaptiveStreamingJoiner(IAdaptiveStreamingJoiner value);
    }

    /// <summary>
    /// Values are explicit, from 0 (undefined, the default) to 8 (enabled).
    /// </summary>
    public enum FeatureLimitationType
    {
        undefined = 0,
        invisible = 1,
        advertised = 2,
        excluded = 3,
        limited = 4,
        timelimit = 5,
        sizelimit = 6,
        licOnDem = 7,
        enabled = 8,
    }

}
