/*
 * An options page on top of IUnmanagedDialogWrapper: it reports its EMfcOptionsPages kind, can be
 * activated and refreshed, and can refuse closing with a message.
 */
using System;

namespace ManagedInterfaces
{
    public interface IOptionsPage : IUnmanagedDialogWrapper
    {
        EMfcOptionsPages getType();

        void setActive(Boolean value);

        Boolean pageCannotBeClosed(out String message);

        void refreshPage();
    }

}
