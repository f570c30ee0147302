namespace ManagedInterfaces
{
    /// <summary>
    /// The result that IAdaptiveStreamingJoiner.getCurrentJoinResult returns.
    /// </summary>
    public class AdaptiveStreamingJoinResult
    {
    }
}
