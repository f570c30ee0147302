namespace CaptureCore
{
    /// <summary>
    /// The item that IAdaptiveStreamingJoiner.startJoin joins.
    /// </summary>
    public class CaptureCoreTormeraItemBase
    {
    }
}
