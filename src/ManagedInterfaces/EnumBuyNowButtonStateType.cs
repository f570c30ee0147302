/*
 * Buy-now button states taken and returned by ILicenseManager.AdjustBuyNowStateByLicense; the
 * default value 0 is Invisible, not NotSet.
 */
namespace ManagedInterfaces
{
    public enum EnumBuyNowButtonStateType
    {
        NotSet = -1,
        Invisible = 0,
        Offensive = 1,
        Standard = 2,
        Discreet = 3,
        Marketing = 4,
    }
}
