using System;
using System.Linq;

namespace ManagedInterfaces
{
    // Base interface for unmanaged dialog, the unmanaged dialog is, 
    // e.g. in MFC it's a CWnd/CDialog based class
    // the decision to use COM interfaces or MFC inheritance was based 
    // on the variant that had the lesser lines of code resulting from the change
    // It makes use of the opaque pointer mechanism (or PIMPL), with the unmanaged interface being a plain C interface
    // managing one instance equipped with a generic OPAQUE pointer, allowing to hook it to the unmanaged dialog (next to doing additional tasks)
    // In this direction the unmanaged interface will forward calls to the managed interface
    // In turn the managed wrapper is equipped with an unmanged interface, RemUniToUnmanagementLink that is the unmanaged handle for the opaque type
    // The interface is simply OPAQUE type + void(void) function pointers (called by the managed code)
    // The call direction is inverted here, the managed wrapper forwards call to the unmanaged interface

    public interface IUnmanagedDialogWrapper
    {

        /// <summary>
        /// Creates the unmanaged dialog under the given parent window and returns its handle.
        /// destroyDialog releases it.
        /// </summary>
        IntPtr createDialog(IntPtr hwnd);
        void destroyDialog();

    }
}
