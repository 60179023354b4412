/*
 * Lists six download stages a queued film can be in, from Stopped upward.
 */
namespace myImdb
{
    public enum DownloadState : int
    {
        Stopped=0,
        ForSearch=1,
        ForMovieDownload=2,
        ForPoster = 3,
        ForCastImages = 4,
        ForCast=5
    }
}
