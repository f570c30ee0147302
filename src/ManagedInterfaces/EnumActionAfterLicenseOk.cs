/*
 * Passed to ILicenseManager.RegisterLicense as managedAction; None is 0 and so the default value.
 */
namespace ManagedInterfaces
{
    public enum EnumActionAfterLicenseOk
    {
        None,
        LogIn
    };
}
