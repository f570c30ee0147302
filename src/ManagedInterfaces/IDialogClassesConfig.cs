/*
 * Per-dialog display bookkeeping keyed by an Int32 dialog class; the count and already-displayed
 * calls also key on caption and text, so one class can hold separate entries per message.
 */
using System;

namespace ManagedInterfaces
{
    public interface IDialogClassesConfig
    {
        /// <summary>
        /// The don't-show flag is keyed by class alone, with no caption or text.
        /// </summary>
        void SetDontShowCheckboxValue(Int32 dialogClass, Boolean newValue);
        int GetDialogClassPopupHintDisplayCount(Int32 dialogClass, String caption, String text);
        void SetDialogClassPopupHintDisplayCount(Int32 dialogClass, String caption, String text, Int32 displayCount);
        Boolean IsDialogClassAlreadyDisplayed(Int32 dialogClass, String caption, String text);
        void SetDialogClassAlreadyDisplayed(Int32 dialogClass, String caption, String text, Boolean alreadyDisplayed); 
    }
}
