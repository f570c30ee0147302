/*
 * Podcast episode handed to post-processing: it gives its uid, description and audio flag, and
 * takes the download URL.
 */
using System;

namespace PostProcessing
{
    public interface IPodcastItem4PPQ
    {
        String getEpisodeUID();
        String getDescription();
        Boolean recordAsAudio();

        void setDownloadUrl(String url);

    }

}
