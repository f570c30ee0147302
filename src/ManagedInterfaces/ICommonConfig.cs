/*
 * Shared application settings, mostly as get/set method pairs with some properties. They cover
 * service URLs, proxy and folders, location values taken from a server, login names and password,
 * startup and tray flags, legal warning flags, marketing flags and store URLs.
 * IComponentThreadSafeOperations sits in the same place and is handed out by
 * ITormeraComponent.getComponentThreadSafeOperations.
 */
using System;

namespace ManagedInterfaces
{
	public interface ICommonConfig
	{
		String getMusicBrainzWebServiceUrl();
		String getArtistQueryWebServiceUrl();

		String getTormeraHttpProxy();
		String getLanguage();
		String getTempFolder();
		String getCommonAppDataPath();

		/// <summary>
		/// Country code, name, latitude and longitude are all Strings, so coordinates come back
		/// unparsed.
		/// </summary>
		String getCountryCodeFromServer();
        void setCountryCodeFromServer(String code);

		String getCountryNameFromServer();
        void setCountryNameFromServer(String name);

		String getLatitudeFromServer();
		void setLatitudeFromServer(String lat);

		String getLongitudeFromServer();
		void setLongitudeFromServer(String longitude);

		/// <summary>
		/// Returns an int rather than a bool, unlike the other debug getters here.
		/// </summary>
		int getDebugSkipCountryUpdateFromServer();

		// path to the root of the device sync folders
		String getLocalSyncDataPath();

		String getTormeraDiscoveryServer();

		bool getTormeraServerEnableEncryption();

		bool getDebugShowUnfilteredWishlistState();

		String getTormeraEventsNetworkHost();

		bool getXmppEncriptionEnabled();

		bool getValidateServerCertificate();

		bool getShowPinCategoriesWarningMessage();
        void setShowPinCategoriesWarningMessage(bool b);

        String getCurrentSkin();
        void setCurrentSkin(String skinName);

		String getUDETestServer();

		/// <summary>
		/// The anonymous username has only a getter, while the login username below also has a
		/// setter.
		/// </summary>
		String getAnonymousLoginUsername();
		String getLoginUsername();
        void setLoginUsername(String value);

		/// <summary>
		/// Password is read and written as a plain String.
		/// </summary>
		String getLoginPassword();
        void setLoginPassword(String value);

		String getLastLoginUsername();
        void setLastLoginUsername(String value);

		bool getMinimizeToTray();
		void setMinimizeToTray(bool minimizeToTray);

		bool getStartTormeraNotifierWithWindows();
        void setStartTormeraNotifierWithWindows(bool value);

		String getTormeraNotifierBackupValue();
        void setTormeraNotifierBackupValue(String value);

		/// <summary>
		/// Write-only: there is no matching getter for the view here.
		/// </summary>
		void setTormeraView(int newView);

		bool getShowLoginDialogOnAppStart();
        void setShowLoginDialogOnAppStart(bool value);

		/// <summary>
		/// Getter only; the forced minimum height cannot be set through this interface.
		/// </summary>
		int getForcedMainWndMinHeight();

        bool getArtistBrowserImagesEnhancedLook();

        /// <summary>
        /// One read-write Boolean flag per area for the legal warnings, declared as properties.
        /// </summary>
        Boolean ShowLegalWarning_SearchMusicRecord { get; set; }

        Boolean ShowLegalWarning_MusicWishes { get; set; }

        Boolean ShowLegalWarning_SaveMusic { get; set; }

        int BroadcastViewsCurrentTilesMode { get; set; }

        string EtailName { get; set; }

        string EtailEmail { get; set; }
    
        String getBuyMusicSearchURL();

        bool IsFirstRunOfCurrentMajorVersion { get; set; }

        String getStashBuyNowURL();
        
        String getStashAppPageURL();

        String getStashFAQURL();
        
        /// <summary>
        /// Recently used artists move as one string, not a list.
        /// </summary>
        String getLastUsedArtists();
        void setLastUsedArtists(string artists);

        bool getMarketingTormeraNotifier();
        void setMarketingTormeraNotifier(bool value);

        bool getMarketingTormeraStartEnd();
        void setMarketingTormeraStartEnd(bool value);

        bool getMarketingTormeraFooter();
        void setMarketingTormeraFooter(bool value);

        /// <summary>
        /// Int32 version for the data file, readable and writable.
        /// </summary>
        Int32 MusicUniverseDataFileVersion { get; set; }

    }
    // Just an object to perform a few operations on the thread of the component
    // Typically all initializations that are done here shall be in getInterfaces
    public interface IComponentThreadSafeOperations
    {
        /// <summary>
        /// Takes no arguments, so whatever it initializes or updates must come from the component
        /// itself.
        /// </summary>
        void InitOrUpdateComponentDataOnMyThread();
    }

   
}
