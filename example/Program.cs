/*
 * Runs one converter request from the command line by playing out a host's component lifecycle in
 * a single process. Main creates a ConverterComponent and a Host and then drives the component's
 * lifecycle calls in order. getInterfaces puts the component into the host's converter slot.
 * initializeBussinessLogic hands the host back to the component as its interfaces. Main then
 * fetches the service from the host and passes it the parsed ids. After setup the component and
 * the host each hold a reference to the other, and the Host's slots are the only state they share.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CaptureCore;
using Converter;
using ManagedInterfaces;
using PostProcessing;

namespace Example
{
    /// <summary>
    /// A component that hands the host its converter service.
    /// </summary>
    public class ConverterComponent : ITormeraComponent, IConverterService
    {
        /// <summary>
        /// This stays null until initializeBussinessLogic runs, and then holds whatever object was
        /// passed, which here is the same Host that collected the service.
        /// </summary>
        public ITormeraInterfaces Interfaces { get; private set; }

        public void initializeComponent(ITormeraSettings tormeraSettings)
        {
        }

        public void getInterfaces(InterfacesCollector collector)
        {
            // The component registers itself, so a later getConverterService on this Host returns
            // this very instance.
            collector.setConverterService(this);
        }

        /// <summary>
        /// This stores the interfaces and always reports success, and the appWasStartedByICE flag
        /// is never read.
        /// </summary>
        public bool initializeBussinessLogic(ITormeraInterfaces tormeraInterfaces, bool appWasStartedByICE)
        {
            Interfaces = tormeraInterfaces;
            return true;
        }

        public Task startUp()
        {
            // There is nothing to start, so it returns an already finished task and a caller's
            // Wait returns at once.
            return Task.CompletedTask;
        }

        public void onNotificationFromKernel(ETormeraNotifications notification)
        {
        }

        public void uninitializeComponent()
        {
        }

        public IComponentThreadSafeOperations getComponentThreadSafeOperations()
        {
            // This always returns null, so callers get no thread-safe operations object from this
            // component.
            return null;
        }

        public void addTrackCollection(uint[] trackIds, uint targetFormatId)
        {
            // string.Join writes the ids separated by commas; for example, trackIds {10, 11} with
            // format 3 prints "Converting tracks 10, 11 to format 3", and an empty array leaves
            // the list blank.
            Console.WriteLine("Converting tracks {0} to format {1}", string.Join(", ", trackIds), targetFormatId);
        }
    }

    /// <summary>
    /// The host's part: keeps what components set through the collector and hands it back.
    /// </summary>
    public class Host : InterfacesCollector, ITormeraInterfaces
    {
        /// <summary>
        /// Each field is one slot that the collector fills; a slot stays null until its setter
        /// runs, and calling the same setter again replaces the earlier value.
        /// </summary>
        private ITormeraKernel kernel;
        private IAutoRipper4TrackCutRealignmentManager ripper;
        private IPostProcessing postProcessing;
        private ICaptureCoreManaged captureCoreManaged;
        private IMusicOrganizerManaged musicOrganizer;
        private IFeaturesValidator featuresValidator;
        private ILicenseManager licenseManager;
        private ITormeraLogin login;
        private IMediaDetector mediaDetector;
        private IConverterTrackCollectionAdder trackCollectionAdder;
        private IConverterService converterService;
        private ISearchResultDownloader searchResultDownloader;
        private IAdaptiveStreamingJoiner adaptiveStreamingJoiner;

        public void setTormeraKernel(ITormeraKernel kernel) { this.kernel = kernel; }
        public void setAutoRipper4TrackCutRealignmentManager(IAutoRipper4TrackCutRealignmentManager ripper) { this.ripper = ripper; }
        public void setPostProcessing(IPostProcessing postProcessing) { this.postProcessing = postProcessing; }
        public void setCaptureCoreManaged(ICaptureCoreManaged captureCoreManaged) { this.captureCoreManaged = captureCoreManaged; }
        public void setMusicOrganizerManaged(IMusicOrganizerManaged mobl) { musicOrganizer = mobl; }
        public void setFeaturesValidator(IFeaturesValidator featuresValidator) { this.featuresValidator = featuresValidator; }
        public void setLicenseManager(ILicenseManager lm) { licenseManager = lm; }
        public void setTormeraLogin(ITormeraLogin al) { login = al; }
        public void setMediaDetector(IMediaDetector mediaDetector) { this.mediaDetector = mediaDetector; }
        public void setConverterTrackCollectionAdder(IConverterTrackCollectionAdder trackCollectionAdder) { this.trackCollectionAdder = trackCollectionAdder; }
        public void setConverterService(IConverterService converterService) { this.converterService = converterService; }
        public void setSearchResultDownloader(ISearchResultDownloader srd) { searchResultDownloader = srd; }
        public void setAdaptiveStreamingJoiner(IAdaptiveStreamingJoiner value) { adaptiveStreamingJoiner = value; }

        /// <summary>
        /// No slot backs this getter or getTormeraConfig and getGlobalPlayerCLIHelper, so they
        /// always return IntPtr.Zero or null.
        /// </summary>
        public IntPtr getTormeraManager() { return IntPtr.Zero; }
        public ITormeraKernel getTormeraKernel() { return kernel; }
        public ITormeraConfig getTormeraConfig() { return null; }
        public IAutoRipper4TrackCutRealignmentManager getAutoRipper4TrackCutRealignmentManager() { return ripper; }
        public IPostProcessing getPostProcessing() { return postProcessing; }
        public ICaptureCoreManaged getCaptureCoreManaged() { return captureCoreManaged; }
        public IMusicOrganizerManaged getMusicOrganizerManaged() { return musicOrganizer; }
        public IFeaturesValidator getFeaturesValidator() { return featuresValidator; }
        public ILicenseManager getLicenseManager() { return licenseManager; }
        public IGlobalPlayerCLIHelper getGlobalPlayerCLIHelper() { return null; }
        public ITormeraLogin getTormeraLogin() { return login; }
        public IMediaDetector getMediaDetector() { return mediaDetector; }
        public ISearchResultDownloader getSearchResultDownloader() { return searchResultDownloader; }
        public IConverterTrackCollectionAdder getConverterTrackCollectionAdder() { return trackCollectionAdder; }
        /// <summary>
        /// This returns whatever setConverterService last stored, or null if it was never called.
        /// </summary>
        public IConverterService getConverterService() { return converterService; }
        public IAdaptiveStreamingJoiner getAdaptiveStreamingJoiner() { return adaptiveStreamingJoiner; }
    }

    public static class Program
    {
        /// <summary>
        /// Arguments: the target format id, then the track ids.
        /// </summary>
        public static void Main(string[] args)
        {
            // args[0] must exist and parse as a uint; otherwise IndexOutOfRangeException,
            // FormatException or OverflowException (for "-1", say) ends the run before any
            // component is made.
            uint targetFormatId = uint.Parse(args[0]);
            // Every later argument is parsed the same way, so "3 10 11" gives format 3 and tracks
            // {10, 11}, and a lone format id gives an empty array.
            uint[] trackIds = args.Skip(1).Select(uint.Parse).ToArray();

            var component = new ConverterComponent();
            var host = new Host();
            // Passing null is harmless here because initializeComponent never reads its settings.
            component.initializeComponent(null);
            // This call must come before the service is fetched, since without it
            // getConverterService returns null and addTrackCollection throws
            // NullReferenceException.
            component.getInterfaces(host);
            component.initializeBussinessLogic(host, false);
            // Wait blocks until start-up ends, and the task startUp returns is already complete.
            component.startUp().Wait();
            // The service is reached through the host, not the local variable, so this call relies
            // on the registration made by getInterfaces.
            host.getConverterService().addTrackCollection(trackIds, targetFormatId);
            component.uninitializeComponent();
        }
    }
}
