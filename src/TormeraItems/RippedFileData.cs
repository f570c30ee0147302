namespace TormeraItems
{
    /// <summary>
    /// A ripped file that IAutoRipper4TrackCutRealignmentManager hands back to the ripper.
    /// </summary>
    public class RippedFileData
    {
    }
}
