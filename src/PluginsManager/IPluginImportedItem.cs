/*
 * Plugin import results: an outcome code, an error code and descriptive strings for each imported
 * item.
 */
namespace PluginsManager
{
    public enum ePluginImportedItemError
    {
        /// <summary>
        /// err_success is 1 and later members count up from it, so 0 is not a member and a default
        /// value matches no name.
        /// </summary>
        err_success = 1,
        err_file_not_found,
        err_unknown_file_type,
        err_corrupted_aplp,
        err_failed_to_load,
        err_failed_create_aplp_folder,
        err_unknown
    };

    public enum ePluginImportedItemCode
    {
        /// <summary>
        /// Also starts at 1: code_import_partial is 2 and code_import_failed is 3.
        /// </summary>
        code_import_success = 1,
        code_import_partial,
        code_import_failed
    };

    public interface IPluginImportedItem
    {
        ePluginImportedItemCode OutcomeCode { get; set; }
        ePluginImportedItemError ErrCode { get; set; }
        string SourcePath { get; set; }
        string Name { get; set; }
        string Outcome { get; set; }
    }
}
