/*
 * Show and close calls for a please-wait indicator, both without arguments.
 */
namespace ManagedInterfaces
{
    public interface ITormeraSyncUiService
    {
        void ShowPleaseWait();
        void ClosePleaseWait();
    }
}
