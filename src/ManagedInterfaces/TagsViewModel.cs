namespace ManagedInterfaces
{
    /// <summary>
    /// The tags that IMusicOrganizerManaged.setMovieTags takes.
    /// </summary>
    public class TagsViewModel
    {
    }
}
