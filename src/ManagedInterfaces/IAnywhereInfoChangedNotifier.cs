/*
 * Change callback with no arguments, so a listener has to re-read whatever info it needs.
 */
namespace ManagedInterfaces
{
    public interface IAnywhereInfoChangedNotifier
    {
        void anywhereInfoChanged();
    }
}
