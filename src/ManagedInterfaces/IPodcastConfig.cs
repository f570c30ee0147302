/*
 * Podcast settings: the folder is read-only, the languages are read-write, with a flag for whether
 * the secondary language is active.
 */
using System;

namespace ManagedInterfaces
{
	public interface IPodcastConfig
	{
        String PodcastFolder { get; }
        String PrimaryLanguage { get; set; }
        Boolean IsSecondaryLanguageActive { get; set; }
        String SecondaryLanguage { get; set; }
    }
}
