/*
 * Three parameterless callbacks for notifier start, stop and auto-start changes.
 */
namespace ManagedInterfaces
{
    public interface ITormeraNotifierListener
    {
        void onTormeraNotifierStarted();
        void onTormeraNotifierStopped();
        void onTormeraNotifierAutoStartChanged();
    }

}
