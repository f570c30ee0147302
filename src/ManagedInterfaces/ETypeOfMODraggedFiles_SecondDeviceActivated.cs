namespace ManagedInterfaces
{
    /// <summary>
    /// Describes which kinds of files a drag contains while a second device is active. None is 0
    /// and therefore the default.
    /// </summary>
    public enum ETypeOfMODraggedFiles_SecondDeviceActivated
    {
        None,
        // Dragged 4 Local Files
        Local,

        // Dragged 0 Local Files / >= 1 Second Device Files
        SecondDevice,

        /// <summary>
        /// Dragged >= 1 Local Files / >= 1 Second Device Files
        /// This state is never reached, if the local files are email attachments
        /// </summary>
        Mixed,
    };
}
