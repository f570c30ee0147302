/*
 * Handles one current join at a time: the stop, progress, ready and result methods take no item,
 * so they refer to the join most recently begun by startJoin.
 */
namespace ManagedInterfaces
{
    public interface IAdaptiveStreamingJoiner
    {
        bool startJoin(CaptureCore.CaptureCoreTormeraItemBase item);
        void stopCurrentJoin();
        int getJoinProgress();
        bool isCurrentJoinReady();
        AdaptiveStreamingJoinResult getCurrentJoinResult();
    }
}
