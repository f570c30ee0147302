/*
 * Root config accessor: hands out one interface per settings area, plus two raw native pointers
 * for unmanaged config and module info.
 */
using System;

namespace ManagedInterfaces
{
	// Interface for providing access to the tormera configuration
	public interface ITormeraConfig
	{
		ICommonConfig getCommonConfig();
		IAutoRipConfig getAutoRipConfig();
		IPodcastConfig getPodcastConfig();
		ICaptureBackendConfig getCaptureBackendConfig();
		ICaptureAudioConfig getCaptureAudioConfig();
		ICaptureVideoConfig getCaptureVideoConfig();

	    /// <summary>
	    /// ITormeraSettings has methods with the same names that also return IntPtr.
	    /// </summary>
	    IntPtr getUnmanagedRSConfig();

	    IntPtr getUnmanagedModuleInfo();
	}
}
