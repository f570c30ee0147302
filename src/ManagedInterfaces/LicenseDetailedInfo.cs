namespace ManagedInterfaces
{
    /// <summary>
    /// One entry of ILicenseManager.getLicensesDetailedListSorted.
    /// </summary>
    public class LicenseDetailedInfo
    {
    }
}
