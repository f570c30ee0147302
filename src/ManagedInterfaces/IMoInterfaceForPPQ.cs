using System;
using System.Collections.Generic;
using PostProcessing;
using TormeraItems;
using PluginsManager;

namespace ManagedInterfaces
{
    /// <summary>
    /// duplicateFilesList lists existing collection files that are duplicates of the new file.
    /// deleteTormeraFiles removes them.
    /// </summary>
    public interface IMoInterfaceForPPQ
    {
        PPQJob addTormeraFileToMO(TormeraItemData itemData, IMedialoadItem medialoadItem, List<MoFileInfo> duplicateFilesList);
        void deleteTormeraFiles(List<MoFileInfo> duplicateFilesList);

        /// <summary>
        /// Returns an int session id.
        /// </summary>
        int createWishlistSession(String wishlistName); 
    }
}
