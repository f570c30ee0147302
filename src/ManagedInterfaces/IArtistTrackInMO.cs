/*
 * Exposes a track's artist and title and lets it be flagged as present in MO;
 * markTracksAvailableInMO takes a sequence of these.
 */
using System;

namespace ManagedInterfaces
{
    public interface IArtistTrackInMO
    {
        String getArtist();
        String getTitle();

        void setIsAlreadyInMO();
    }


    /// <summary>
    /// Implicit values 0 to 3 from NoMovie to MoviePerfectName, so a default value is NoMovie.
    /// </summary>
    public enum MovieNameQuality
    {
        NoMovie,
        MovieNoName,
        MovieGoodName,
        MoviePerfectName,
    }
}
