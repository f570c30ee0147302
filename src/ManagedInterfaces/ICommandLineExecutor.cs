using System;
using System.Collections.Generic;

namespace ManagedInterfaces
{
    /// <summary>
    /// Registered through ITormeraSettings.RegisterCommandLineExecutor. The flag tells whether
    /// another running instance passed the command line on. Returns an Int32 result code.
    /// </summary>
    public interface ICommandLineExecutor
    {
        Int32 ExecuteCommandLine(List<string> commandLineParameters, bool wasInitiatedByOtherInstance);
    }
}
