namespace ManagedInterfaces
{
    /// <summary>
    /// One entry of IMusicOrganizerManaged.getMaeCategoriesInfo.
    /// </summary>
    public class MaeCategoryInfo
    {
    }
}
