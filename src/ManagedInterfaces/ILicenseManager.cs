/*
 * License management: edit dialog, removal by serial index, listing, checking and registering
 * keys, view selection and buy-now state.
 */
using System;
using System.Collections.Generic;

namespace ManagedInterfaces
{
    public interface ILicenseManager
    {
        void openEditLicenseDlg(LicenseEditDialogParams dialogParams);

        void removeLicense(int serialNumberIndex);

        List<LicenseData> getLicensesDisplayList();

        List<LicenseDetailedInfo> getLicensesDetailedListSorted();

        /// <summary>
        /// A result of 0, ValidLicense, means the key passed the check.
        /// </summary>
        LicenseError CheckLicense(String license);

        /// <summary>
        /// managedAction picks the follow-up step; EnumActionAfterLicenseOk offers only None and
        /// LogIn.
        /// </summary>
        void RegisterLicense(String license, EnumActionAfterLicenseOk managedAction, String productName);

        Boolean IsLicenseContainingAbo();

        void ChangeView(Int32 newView);

        /// <summary>
        /// Takes the feature as Int32 rather than EnumTormeraFeatures.
        /// </summary>
        Int32 GetBestFeatureLevel(Int32 feature);

        void OverrideStartupAndExitFlags(Int32 overrideValueForStartup, Int32 overrideValueForExit);

        /// <summary>
        /// Takes the current state and returns a possibly different one, so callers must use the
        /// returned value.
        /// </summary>
        EnumBuyNowButtonStateType AdjustBuyNowStateByLicense(EnumBuyNowButtonStateType currentState);

        Int32 GetPreferredView();

        String GetProductNameForLicense(String key);

        String GetProductVersionForLicense(String key);

        /// <summary>
        /// The current key can only be read here.
        /// </summary>
        String CurrentLicenseKey { get; }

        Boolean IsDemoLicense();
    }
}
