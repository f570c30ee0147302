namespace TormeraItems
{
    /// <summary>
    /// Item state that IPostProcessing takes.
    /// </summary>
    public class ManagedTormeraItemState
    {
    }
}
