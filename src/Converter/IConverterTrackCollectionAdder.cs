/*
 * Hands over a file as an opaque IntPtr handle together with a target format id, so callers pass
 * native data rather than a managed object.
 */
using System;

namespace Converter
{
    public interface IConverterTrackCollectionAdder
    {
        void AddToCollection(IntPtr file, uint targetFormatId);
    }
}
