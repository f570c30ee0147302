/*
 * Opens the radio settings dialog, taking no arguments and returning nothing.
 */
namespace ManagedInterfaces
{
    public interface IRadioSettingsStarter
    {
        void ShowRadioSettingsDialog();
    }
}
