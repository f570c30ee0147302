/*
 * Fixes the integer values of enums from the imported namespaces, so that renumbering or
 * reordering members fails a test instead of quietly changing stored or exchanged numbers. Each
 * test casts members to int and compares them with fixed numbers. Several tests also use
 * Enum.IsDefined to check that chosen gap values have no member. The flags test checks how two
 * combined tab values relate to single flags.
 */
using System;
using ManagedInterfaces;
using PluginsManager;
using SearchMusic;
using Xunit;

namespace ManagedInterfaces.Tests
{
    /// <summary>
    /// The numbers that the enums share with the host's unmanaged side, as their comments document them.
    /// </summary>
    public class EnumNumbersTests
    {
        [Fact]
        public void TormeraFeaturesKeepTheirBlocks()
        {
            // Putting undefined at -1 keeps it apart from the enum's default value of 0.
            Assert.Equal(-1, (int)EnumTormeraFeatures.undefined);
            // Whole arrays are compared, so a single failure shows every block start; the expected
            // numbers follow the order in which the members are listed.
            Assert.Equal(
                new[] { 1, 100, 200, 300, 400, 600, 700, 800, 1000, 9900 },
                new[]
                {
                    (int)EnumTormeraFeatures.AppStart,
                    (int)EnumTormeraFeatures.RadioRipping,
                    (int)EnumTormeraFeatures.SearchDownloadAudio,
                    (int)EnumTormeraFeatures.WishlistHunting,
                    (int)EnumTormeraFeatures.WebCatchAudioSites,
                    (int)EnumTormeraFeatures.ConvertAudioUnprotectedLicensed,
                    (int)EnumTormeraFeatures.CodecSelectLicensedMPEG4Audio,
                    (int)EnumTormeraFeatures.LassoFingerprint_Restricted,
                    (int)EnumTormeraFeatures.MOTagging,
                    (int)EnumTormeraFeatures.TestExcludedFeature,
                });
            // Full lies inside the 800 block that LassoFingerprint_Restricted opens, rather than
            // in a block of its own.
            Assert.Equal(811, (int)EnumTormeraFeatures.LassoFingerprint_Full);
            // With an int argument, IsDefined checks for a member of exactly that value, and the
            // number passed as the message names which gap was filled.
            foreach (int unused in new[] { 403, 404, 603, 607, 608 })
            {
                Assert.False(Enum.IsDefined(typeof(EnumTormeraFeatures), unused), unused.ToString());
            }
        }

        [Fact]
        public void DeviceIconsKeepTheirExplicitValuesAndGaps()
        {
            Assert.Equal(0, (int)EGroupTabMoDeviceIcon.NoDevice);
            // Any enum's default is 0, so this holds only while NoDevice keeps that value.
            Assert.Equal(EGroupTabMoDeviceIcon.NoDevice, default(EGroupTabMoDeviceIcon));
            Assert.Equal(6, (int)EGroupTabMoDeviceIcon.Winamp);
            Assert.Equal(18, (int)EGroupTabMoDeviceIcon.RescanContent);
            Assert.Equal(25, (int)EGroupTabMoDeviceIcon.Text);
            foreach (int unused in new[] { 5, 16, 17, 23, 24 })
            {
                Assert.False(Enum.IsDefined(typeof(EGroupTabMoDeviceIcon), unused), unused.ToString());
            }
        }

        [Fact]
        public void ImplicitEnumsKeepTheirOrder()
        {
            // Implicit numbering counts from 0 in declaration order, so adding or removing a
            // member earlier in either enum shifts these values.
            Assert.Equal(0, (int)EMfcOptionsPages.General);
            Assert.Equal(10, (int)EMfcOptionsPages.AudioRecording);
            Assert.Equal(0, (int)ETabButtonsSelection.NO_SELECTION);
            Assert.Equal(16, (int)ETabButtonsSelection.Applications);
        }

        [Fact]
        public void ProposalTabsCombineTheDocumentedFlags()
        {
            Assert.Equal(27, (int)Proposals.TAB_WISHLIST);
            Assert.Equal(31, (int)Proposals.TAB_SEARCH);
            // Subtracting the two tab values gives 31 - 27 = 4, which must equal
            // TracksForAnyArtist.
            Assert.Equal((int)Proposals.TracksForAnyArtist, Proposals.TAB_SEARCH - Proposals.TAB_WISHLIST);
            // HasFlag is true only when all of Genre's bits are set, so each tab must lack at
            // least one of them.
            Assert.False(Proposals.TAB_WISHLIST.HasFlag(Proposals.Genre));
            Assert.False(Proposals.TAB_SEARCH.HasFlag(Proposals.Genre));
        }

        [Fact]
        public void DefaultsAndStartsAreWhereTheCommentsSay()
        {
            // NotSet at -1 keeps the unset state apart from Invisible at 0.
            Assert.Equal(-1, (int)EnumBuyNowButtonStateType.NotSet);
            Assert.Equal(0, (int)EnumBuyNowButtonStateType.Invisible);
            Assert.Equal(0, (int)LicenseError.ValidLicense);
            Assert.Equal(0, (int)FeatureLimitationType.undefined);
            Assert.Equal(8, (int)FeatureLimitationType.enabled);
            // Both plugin enums start at 1, so the checks below confirm that an uninitialized 0 is
            // not a member and cannot read as success.
            Assert.Equal(1, (int)ePluginImportedItemError.err_success);
            Assert.Equal(1, (int)ePluginImportedItemCode.code_import_success);
            Assert.False(Enum.IsDefined(typeof(ePluginImportedItemError), default(ePluginImportedItemError)));
            Assert.False(Enum.IsDefined(typeof(ePluginImportedItemCode), default(ePluginImportedItemCode)));
        }
    }
}
