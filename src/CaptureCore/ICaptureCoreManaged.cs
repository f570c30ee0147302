namespace CaptureCore
{
    /// <summary>
    /// Capture core service, handed on through InterfacesCollector and ITormeraInterfaces.
    /// </summary>
    public interface ICaptureCoreManaged
    {
    }
}
