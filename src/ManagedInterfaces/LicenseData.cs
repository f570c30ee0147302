namespace ManagedInterfaces
{
    /// <summary>
    /// One entry of ILicenseManager.getLicensesDisplayList.
    /// </summary>
    public class LicenseData
    {
    }
}
