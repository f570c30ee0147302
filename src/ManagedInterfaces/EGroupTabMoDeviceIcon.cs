/*
 * Numeric icon ids for the device group tabs, each value set explicitly rather than counted from
 * declaration order.
 */
namespace ManagedInterfaces
{
    public enum EGroupTabMoDeviceIcon
    {
        NoDevice = 0,

        LocalCollection = 1,
        Usb = 2,
        Plugin = 3,
        TormeraAnywhere = 4,
        Winamp = 6,
        Wmp = 7,
        Itunes = 8,
        CdBurner = 9,
        RingtoneCreator = 10,
        
        /// <summary>
        /// Values 5, 16, 17, 23 and 24 have no name, so casting one of those integers yields an
        /// unnamed value that matches no case.
        /// </summary>
        AddUsb = 11,
        AddPlugin = 12,
        AddTormeraAnywhere = 13,
        VLC = 14,
        SearchResults = 15,
        RescanContent = 18,
        EditDevice = 19,
        EjectDevice = 20,
        MyPC = 21,
        AddLocalCollection = 22,
        Text = 25
    };
}
