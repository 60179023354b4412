/*
 * Enumerates six kinds of cached item, with fixed integer values zero to five.
 */
namespace myImdb
{
    public enum CacheType : int
    {
        SearchPage = 0,
        MoviePage = 1,
        MoviePoster = 2,
        PersonPage = 3,
        PersonBigPoster = 4,
        PersonSmallPoster = 5
    }
}
