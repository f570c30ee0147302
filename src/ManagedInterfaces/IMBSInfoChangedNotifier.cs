/*
 * Change callback carrying the device and a description of the changes, both as plain strings.
 */
namespace ManagedInterfaces
{
    public interface IMBSInfoChangedNotifier
    {
        void mbsInfoChanged(string device, string changes);
    }
}
