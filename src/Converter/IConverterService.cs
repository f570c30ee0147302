/*
 * Takes many track ids in one call but only one target format id, so every track in a batch shares
 * that format.
 */
namespace Converter
{
    public interface IConverterService
    {
        void addTrackCollection(uint[] trackIds, uint targetFormatId); 
    }
}
