/*
 * License error codes plus the checks that gate, count and limit features named by
 * EnumTormeraFeatures.
 */
using System.Collections.Generic;

namespace ManagedInterfaces
{
    public enum LicenseError
    {
        /// <summary>
        /// ValidLicense is 0, so a default LicenseError reads as valid.
        /// </summary>
        ValidLicense = 0,
        InvalidLicense = 1,
        LicenseIsTooOld = 2,
        BoxActivationKey = 3
    }

    public interface IFeaturesValidator
    {
        /// <summary>
        /// The bool parameters choose whether a license dialog may appear during the call.
        /// </summary>
        bool isFeatureAllowed(EnumTormeraFeatures feature, bool showLicenseDlg);

        bool isFeatureVisible(EnumTormeraFeatures feature);

        bool isFeatureLimited(EnumTormeraFeatures feature);

        void incrementDemoCounter(EnumTormeraFeatures feature, int value, bool showLicenseDlg);

        int getFeatureTimeLimit(EnumTormeraFeatures feature, bool silent);

        /// <summary>
        /// These take a List so several features are handled in one call.
        /// </summary>
        void showFeatureTimeLimit(List<EnumTormeraFeatures> featuresList);

        int getFeatureSizeLimit(EnumTormeraFeatures feature, bool silent);

        void onLimitExceeded(EnumTormeraFeatures feature);

        void onLimitedMedia(List<EnumTormeraFeatures> featuresList);

        /// <summary>
        /// Tier queries take no feature and describe the license as a whole.
        /// </summary>
        bool IsStandard();

        bool IsGenericPlatinumLicense();

        bool IsGenericPremiumLicense();
    }
}
