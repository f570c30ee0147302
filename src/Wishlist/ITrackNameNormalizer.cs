/*
 * Returns a normalized title; the artist is passed in as well.
 */
using System;

namespace Wishlist
{
    public interface ITrackNameNormalizer
    {
        String NormalizeTrackTitle(String artist,String title);
    }        
}
