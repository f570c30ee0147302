/*
 * Login variant of IManagedImpediment: credentials and save flag are write-only, while isRetry is
 * read-only.
 */
namespace PluginsManager
{
    public interface ILoginImpediment : IManagedImpediment
    {
        string username { set; }
        string password { set; }
        bool isRetry { get; }
        bool shouldSave { set; }
    };
}
