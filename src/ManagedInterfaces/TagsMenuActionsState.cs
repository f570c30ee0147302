namespace ManagedInterfaces
{
    /// <summary>
    /// The state that IMusicOrganizerManaged.getTagsMenuActionsState returns.
    /// </summary>
    public class TagsMenuActionsState
    {
    }
}
