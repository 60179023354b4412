/*
 * Checks the shared FileCacher.Instance: saved pages read back unchanged, an expired or unreadable
 * page reads as null, and Save refuses an int payload. Tests run one at a time because one test
 * changes MaxDays on that single instance.
 */
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace myImdb.Tests
{
    public class FileCacherTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own empty temp folder.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        [Fact]
        public void SavedPagesReadBack()
        {
            FileCacher.Instance.SaveMoviePage("cachetest", new byte[] { 31, 139, 8 });
            FileCacher.Instance.SaveSearchPage("cachetest", "<b>Popular Titles</b> ş");

            Assert.Equal(new byte[] { 31, 139, 8 }, FileCacher.Instance.LoadMoviePage("cachetest"));
            Assert.Equal("<b>Popular Titles</b> ş", FileCacher.Instance.LoadSearchPage("cachetest"));
            Assert.True(FileCacher.Instance.isThereCacheLike("cachetest", CacheType.MoviePage));
        }

        [Fact]
        public void PageOlderThanMaxDaysIsAMiss()
        {
            FileCacher.Instance.Save("old", "page", folder);
            int maxDays = FileCacher.Instance.MaxDays;
            // At 0 days the page just saved is already too old. The finally restores the limit,
            // and the later read shows the file was kept.
            FileCacher.Instance.MaxDays = 0;
            try
            {
                Assert.Null(FileCacher.Instance.Read("old", folder));
            }
            finally
            {
                FileCacher.Instance.MaxDays = maxDays;
            }
            Assert.Equal("page", FileCacher.Instance.Read("old", folder));
        }

        [Fact]
        public void CorruptFileIsAMiss()
        {
            // The file is named after the key plus .cache, so Read("corrupt") finds it.
            File.WriteAllBytes(Path.Combine(folder, "corrupt.cache"), new byte[] { 1, 2, 3 });

            Assert.Null(FileCacher.Instance.Read("corrupt", folder));
        }

        [Fact]
        public void SaveRefusesOtherPayloads()
        {
            Assert.False(FileCacher.Instance.Save("other", 42, folder));
            Assert.False(File.Exists(Path.Combine(folder, "other.cache")));
        }
    }
}
