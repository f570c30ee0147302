namespace ManagedInterfaces
{
    /// <summary>
    /// Kernel service, handed on through InterfacesCollector and ITormeraInterfaces.
    /// </summary>
    public interface ITormeraKernel
    {
    }
}
