namespace PostProcessing
{
    /// <summary>
    /// A post-processing job, used by IPostProcessing and IMoInterfaceForPPQ.
    /// </summary>
    public class PPQJob
    {
    }
}
