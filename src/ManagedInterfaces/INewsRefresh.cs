/*
 * Parameterless trigger that refreshes the news URLs.
 */
namespace ManagedInterfaces
{
    public interface INewsRefresh
    {
        void RefreshNewsURLs();
    }
}
