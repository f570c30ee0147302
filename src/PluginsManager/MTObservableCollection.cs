using System.Collections.ObjectModel;

namespace PluginsManager
{
    /// <summary>
    /// The collection of IImpedimentQueueDataModel.impediments.
    /// </summary>
    public class MTObservableCollection<T> : ObservableCollection<T>
    {
    }
}
