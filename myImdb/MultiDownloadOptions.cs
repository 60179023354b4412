/*
 * Holds one shared set of download settings: whether the cache is used for search and cast pages,
 * whether cast pages and posters are fetched and how many, and thread counts. The single instance
 * is created when the type is first initialized and reached through Instance, so every reader sees
 * the same values. Every setting starts false or zero, and no setter checks or limits its value.
 */
namespace myImdb
{
    public sealed class MultiDownloadOptions
    {
        /// <summary>
        /// Static readonly, so Instance always returns this same object.
        /// </summary>
        private static readonly MultiDownloadOptions _instance = new MultiDownloadOptions();
        public static MultiDownloadOptions Instance { get { return _instance; } }
        private bool _useCacheForSerachPages;

        public bool useCacheForSerachPages
        {
            get { return _useCacheForSerachPages; }
            set { _useCacheForSerachPages = value; }
        }
        private bool _downloadCastPages;

        public bool DownloadCastPages
        {
            get { return _downloadCastPages; }
            set { _downloadCastPages = value; }
        }
        private int _DownloadCastCount;

        /// <summary>
        /// Any int is accepted, including zero or negative counts.
        /// </summary>
        public int DownloadCastCount
        {
            get { return _DownloadCastCount; }
            set { _DownloadCastCount = value; }
        }
        private bool _useCacheForCastPages;

        public bool useCacheForCastPages
        {
            get { return _useCacheForCastPages; }
            set { _useCacheForCastPages = value; }
        }
        private int _downloadCastPosterCount;

        public int DownloadCastPosterCount
        {
            get { return _downloadCastPosterCount; }
            set { _downloadCastPosterCount = value; }
        }
        private bool _downloadCastPoster;

        public bool DownloadCastPoster
        {
            get { return _downloadCastPoster; }
            set { _downloadCastPoster = value; }
        }
        private int _threadCount;

        public int ThreadCount
        {
            get { return _threadCount; }
            set { _threadCount = value; }
        }
        /// <summary>
        /// A plain counter; nothing here links it to ThreadCount or to the workers actually
        /// running.
        /// </summary>
        private int currentWorkingThreads;

        public int CurrentWorkingThreads
        {
            get { return currentWorkingThreads; }
            set { currentWorkingThreads = value; }
        }
    }
}
