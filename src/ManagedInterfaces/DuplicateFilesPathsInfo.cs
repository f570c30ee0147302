namespace ManagedInterfaces
{
    /// <summary>
    /// Filled in by IMusicOrganizerManaged.getDuplicateFilesInfo.
    /// </summary>
    public class DuplicateFilesPathsInfo
    {
    }
}
