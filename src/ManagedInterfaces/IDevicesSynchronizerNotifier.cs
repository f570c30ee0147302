/*
 * Asks a listener a yes/no question about a device described by an XML string and returns its
 * Boolean answer.
 */
using System;

namespace ManagedInterfaces
{
    public interface IDevicesSynchronizerNotifier
    {
        Boolean devicesSynchronizerKeepLocal(String deviceXML);
    }

}
