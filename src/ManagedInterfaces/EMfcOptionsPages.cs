/*
 * Option page kinds returned by IOptionsPage.getType; implicit numbering runs from General = 0 to
 * AudioRecording = 10.
 */
namespace ManagedInterfaces
{
    public enum EMfcOptionsPages
    {
        General,
        Network,
        RadioAndWish,
        SearchPlugins,
        ConvertProcess,
        OutputAndMO,
        DRM_Top,
        DRM_Bottom,
        Anywhere,
        UISettings,
        AudioRecording
    };
}
