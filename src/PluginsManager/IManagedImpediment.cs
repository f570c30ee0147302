/*
 * Disposable request with a requester name and an int id; Processed reports whether it was solved.
 */
using System;

namespace PluginsManager
{
    public interface IManagedImpediment : IDisposable
    {
        string requester { get; }
        int id { get; }
        void Processed(bool bSolvedOk);
    };
}
