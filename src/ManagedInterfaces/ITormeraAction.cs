/*
 * An action handle that gets its running state from the caller and can unregister itself.
 */
namespace ManagedInterfaces
{
    public interface ITormeraAction
    {
        void setActionStatus(bool isRunning);
        void unregisterAction();
    }
}
