/*
 * System parameters a component gets in initializeComponent: raw native pointers, a language
 * setter by module id, and registration of command line executors under an Int32 id.
 */
using System;

namespace ManagedInterfaces
{
	// Interface passing system parameters to the component
    public interface ITormeraSettings
	{
        IntPtr getUnmanagedInterfacesSetter();

		IntPtr getUnmanagedRSConfig();
		IntPtr getUnmanagedModuleInfo();
        IntPtr getTranslatableStrings();

        void SetLanguageInDll(Int32 moduleId);
        void RegisterCommandLineExecutor(ICommandLineExecutor executor, Int32 executorId);
	}
}
