/*
 * Feature ids checked by IFeaturesValidator, all with explicit numbers. Members fall into numeric
 * ranges whose names share a prefix: 1 to 4 for app-wide items, 100s radio, 200s search, 300s
 * wishlist, 400s web, 600s convert, 700s codec, 800s fingerprint, 1000s MO and 9900s test.
 */
namespace ManagedInterfaces
{
    public enum EnumTormeraFeatures
    {
        /// <summary>
        /// Minus one marks "no feature". Zero is not a member, so default(EnumTormeraFeatures)
        /// matches none of the named values.
        /// </summary>
        undefined = -1,
        AppStart = 1,
        AppExit = 2,
        BuyButton = 3,
        Advertising = 4,
        /// <summary>
        /// Numbers between the ranges, such as 5 to 99, are unnamed, so an integer from there cast
        /// to this type is not a defined member.
        /// </summary>
        RadioRipping = 100,
        RadioRipMoreThanSevenStations = 101,
        SearchDownloadAudio = 200,
        SearchDownloadVideo = 201,
        WishlistHunting = 300,
        WishlistAutoload = 301,
        WebCatchAudioSites = 400,
        WebCatchFreeVideoSites = 401,
        WebCatchOtherVideoSites = 402,
        WebRedirectRTMPELinksToScreenCapture = 405,
        WebAudioStreamRecorder = 406,
        WebScreenCapture = 407,
        WebScreenCaptureLight = 408,
        WebCatchVideoSites = 409,
        WebCaptureVideo = 410,
        WebCaptureVideo_Light = 411,
        WebAllowFingerprintInStreamRecorder = 412, // Do not use it here, licensing/audioid too restrictive
        /// <summary>
        /// 603, 607 and 608 are skipped in this range, as are 403 and 404 in the web range.
        /// </summary>
        ConvertAudioUnprotectedLicensed = 600,
        ConvertAudioUnprotectedLicenseFree = 601,
        ConvertAudioProtected = 602,
        ConvertVideoUnprotectedLicensed = 604,
        ConvertVideoUnprotectedLicenseFree = 605,
        ConvertVideoProtected = 606,
        ConvertFindDRM = 609,
        ConvertVCDWriter = 610,
        ConvertDVDRipping = 611,
        ConvertAllowBigVideoFiles = 612,
        CodecSelectLicensedMPEG4Audio = 700,
        CodecUseLicensedMPEG4AudioEncoder = 701,
        CodecUseLicensedMPEG4AudioDecoder = 702,
        CodecSelectLicensedMPEG4Video = 703,
        CodecUseLicensedMPEG4VideoEncoder = 704,
        CodecSelectLicensedH264Video = 705,
        CodecUseLicensedH264VideoEncoder = 706,
        CodecRestrictedMetaProfiles = 707,
        CodecSelectLicensedMPEG4Audio6Channels = 708,
        CodecUseLicensedMPEG4AudioEncoder6Channels = 709,
        CodecSelectLicensedHEVCVideo = 710,
        CodecUseLicensedHEVCVideoEncoder = 711,
        LassoFingerprint_Restricted = 800,
        LassoFingerprint_Full = 811, // different from mfc!!!

        /// <summary>
        /// ILicenseManager.GetBestFeatureLevel receives features as plain integers, so renumbering
        /// a member changes what callers pass; (Int32)MOTagging is 1000.
        /// </summary>
        MOTagging = 1000,
        MOReorganize = 1001,
        MODevicesCloudStorageAndUSB = 1002,
        MOVideoTagging = 1003,
        /// <summary>
        /// Test members sit at 9900 and up, far from every other range.
        /// </summary>
        TestExcludedFeature = 9900,
        TestLicenseOnDemand = 9901,
    }
}
