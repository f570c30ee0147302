/*
 * Two parameterless callbacks, one for account changes and one for a refresh.
 */
namespace ManagedInterfaces
{
    public interface IPlaylistSynchronizerNotifier
    {
        void playlistSynchronizerAccountChanged();
        void playlistSynchronizerRefresh();
    }
}
