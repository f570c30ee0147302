/*
 * Disposable queue model: Init sets it up, impediments exposes the observable list, and
 * RemoveImpediment drops one by id with a solved flag.
 */
using System;
using System.Windows;

namespace PluginsManager
{
    public interface IImpedimentQueueDataModel : IDisposable
    {
        void Init();
        MTObservableCollection<IManagedImpediment> impediments { get; }
        void RemoveImpediment(int id, bool bSolvedOk);
        void Refresh();
    }
}
