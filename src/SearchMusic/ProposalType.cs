/*
 * Bit flags for search proposal kinds; ISearchProposalTypeProvider reports which kinds a caller
 * needs.
 */
using System;

namespace SearchMusic
{
    [Flags]
    public enum Proposals
    {
        None = 0,
        Artists = 1 << 0,
        ArtistTracks = 1 << 1,
        TracksForAnyArtist = 1 << 2,
        Compilations = 1 << 3,
        Stations = 1 << 4,
        Genre = 1 << 5,
        /// <summary>
        /// TAB_WISHLIST is 1 | 2 | 16 | 8 = 27, and TAB_SEARCH adds TracksForAnyArtist (4) for 31;
        /// Genre (32) is in neither mask.
        /// </summary>
        TAB_WISHLIST = Artists | ArtistTracks | Stations | Compilations,
        TAB_SEARCH = Artists | ArtistTracks | Stations | Compilations | TracksForAnyArtist,
    }

    public interface ISearchProposalTypeProvider
    {
        Proposals getRequiredSearchProposalsTypes();
    }
}
