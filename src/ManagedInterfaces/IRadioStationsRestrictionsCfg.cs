/*
 * Radio station filter settings kept as getter and setter pairs. Minimum bitrates and enable flags
 * exist for each of MP3, AAC and WMA in two groups, browsing and mass ripping, so each format
 * setting appears twice. Detection rate and complete-song flags follow the same split.
 */
namespace ManagedInterfaces
{
    public interface IRadioStationsRestrictionsCfg
    {
        int getCurrentSettingsView();
        void setCurrentSettingsView(int settings);

        int getRadioSettingsSimpleMode();
        void setRadioSettingsSimpleMode(int value);


        /// <summary>
        /// Bitrates are plain ints with no unit stated; getters are listed MP3, AAC, WMA while
        /// setters are listed MP3, WMA, AAC.
        /// </summary>
        int getMinMP3BrowseBitrate();
        int getMinAACBrowseBitrate();
        int getMinWMABrowseBitrate();
        void setMinMP3BrowseBitrate(int bitrate);
        void setMinWMABrowseBitrate(int bitrate);
        void setMinAACBrowseBitrate(int bitrate);


        bool getEnableMP3Browse();
        bool getEnableWMABrowse();
        bool getEnableAACBrowse();
        void setEnableMP3Browse(bool b);
        void setEnableWMABrowse(bool b);
        void setEnableAACBrowse(bool b);


        int getMinMP3MassRippingBitrate();
        int getMinAACMassRippingBitrate();
        int getMinWMAMassRippingBitrate();
        void setMinMP3MassRippingBitrate(int bitrate);
        void setMinWMAMassRippingBitrate(int bitrate);
        void setMinAACMassRippingBitrate(int bitrate);

        bool getEnableMP3MassRipping();
        bool getEnableWMAMassRipping();
        bool getEnableAACMassRipping();
        void setEnableMP3MassRipping(bool b);
        void setEnableWMAMassRipping(bool b);
        void setEnableAACMassRipping(bool b);


        /// <summary>
        /// Multi-stream filter is an int, not a bool.
        /// </summary>
        int getShowMultiStreamsFilter();
        void setShowMultiStreamsFilter(int multi);


        /// <summary>
        /// Rate is an int for each mode, with a separate getter and setter per mode.
        /// </summary>
        int getBrowsingSongDetectionRate();
        void setBrowsingSongDetectionRate(int rate);

        int getMassRippingSongDetectionRate();
        void setMassRippingSongDetectionRate(int rate);


        bool getBrowsingRecordabilityStationsCompleteSongs();
        void setBrowsingRecordabilityStationsCompleteSongs(bool b);

        bool getMassRippingRecordabilityStationsCompleteSongs();
        void setMassRippingRecordabilityStationsCompleteSongs(bool b);

        /// <summary>
        /// The setter is listed before the getter here, unlike the other pairs.
        /// </summary>
        void setShowBlackListedStations(bool b);
        bool getShowBlackListedStations();
    }
}
