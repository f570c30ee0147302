/*
 * Options dialog contract: initPages supplies the pages, showDialog takes a business-logic object
 * with onLoaded and onOK, and a page can ask for a restart through restartRequiredFromOptionsPage.
 */
using System;
using System.Collections.Generic;

namespace ManagedInterfaces
{
    public interface ITormeraOptionsBusinessLogic
    {
		void onLoaded();
        void onOK(Boolean askForRestart);
    }


    public interface ITormeraOptionsDialog
    {
        bool showDialog(ITormeraOptionsBusinessLogic bl);

        void initPages(IEnumerable<IOptionsPage> pages);
        void restartRequiredFromOptionsPage();
    }
}
