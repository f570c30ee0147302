/*
 * Controls tray icon visibility through parameterless Show and Hide calls.
 */
namespace ManagedInterfaces
{
    public interface ITormeraTrayIcon
    {
        void Show();
        void Hide();
    }
}
