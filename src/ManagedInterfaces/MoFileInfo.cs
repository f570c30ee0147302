namespace ManagedInterfaces
{
    /// <summary>
    /// A collection file, used by IMusicOrganizerManaged and IMoInterfaceForPPQ.
    /// </summary>
    public class MoFileInfo
    {
    }
}
