/*
 * Auto-rip settings reached through ITormeraConfig: getter and setter pairs for writable options,
 * getters alone for read-only ones, and accessors for three nested configs.
 * IRippingThresholdConfig gathers detection thresholds whose units differ by group.
 */
using System;

namespace ManagedInterfaces
{
    public interface IAutoRipConfig
    {
		IRippingThresholdConfig getRippingThresholdConfig();
        IRadioStationsRestrictionsCfg getRadioStationsRestrictionsCfg();
        IRadioLeftSideRestrictionConfig getRadioLeftSideRestrictionCfg();
		int getSoftStopTimeOut();
		bool getDontBotherQualityWarning();

		/// <summary>
		/// Returned as a String, while the server maximum below is an int.
		/// </summary>
		String getListServersCount();

		int getMaxNrOfServers();
		void setMaxNrOfServers(int n);

		bool getLimitServers();
		void setLimitServers(bool blimit);

		bool getNoLimitAutoRipRipping();
		void setNoLimitAutoRipRipping(bool b);

		int getUserBandwidth();
		void setUserBandwidth(int band);

		bool getLimitBandwidth();
		void setLimitBandwidth(bool v);

		String getBandwidthLimits();

		bool getDebugShowRipCutSDK();
		bool getDebugDoNotStartPlayStationOnForwardBtn();

		String getAutoRipLocalAppDataFolder();
        
        int getSortType();
        void setSortType(int sortType);

        bool getNoLimitJob();
        void setNoLimitJob(bool b);
        
        bool getShowOnlyLocalHistoryTracks();
        void setShowOnlyLocalHistoryTracks(bool showOnlyLocalHistoryTracks);

        /// <summary>
        /// Property-style members, unlike the get/set method pairs above.
        /// </summary>
        int CurrentSingleStationTab { get; set; }

        bool StopStationIfLongSong { get; set; }

        /// <summary>
        /// Given in minutes; the threshold config mixes milliseconds, units and seconds.
        /// </summary>
        Int32 MaxSongLengthMinutes { get; set; }

    }
    public interface IRippingThresholdConfig
	{
		// in milliseconds
		int UnitTime { get; }
		int UnitTimeRel { get; }

		// in time "units" (25ms * 10)
		int BadLimit { get; }
		/// <summary>
		/// One unit is 25 ms times 10, which is 250 ms, so a limit of 4 spans 1000 ms.
		/// </summary>
		int GoodLimit { get; }

		// in seconds
		int BadLimitThresholdRel { get; }
		int GoodLimitThresholdRel { get; }
    }

}
