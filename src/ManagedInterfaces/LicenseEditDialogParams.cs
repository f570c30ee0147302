namespace ManagedInterfaces
{
    /// <summary>
    /// Parameters of ILicenseManager.openEditLicenseDlg.
    /// </summary>
    public class LicenseEditDialogParams
    {
    }
}
