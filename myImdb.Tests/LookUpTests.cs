/*
 * Drives whole look-ups as Form1 does: Search starts a downloader, and each RunWorkerCompleted
 * goes through NextStep. NextStep starts the next run until it returns an end status. The static
 * constructor first starts the ImdbStandIn server on a free loopback port and makes it
 * WebRequest's default proxy.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace myImdb.Tests
{
    /// <summary>
    /// Look-ups through Form1's steps against the IMDb stand-in, started here as the proxy.
    /// </summary>
    public class LookUpTests
    {
        static LookUpTests()
        {
            // Port 0 lets the system pick a free port; stopping the probe then frees that port for
            // the server.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The thread runs in the background because Main loops forever and would otherwise
            // keep the test process alive.
            new Thread(() => ImdbStandIn.Program.Main(new[] { port.ToString() })) { IsBackground = true }.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            // Up to 50 tries of 100 ms, about 5 seconds; if the server never accepts, the
            // constructor ends and the tests run without it.
            for (int tries = 0; tries < 50; tries++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        private static myDownloader LookUp(string name, string text, string year, out string end)
        {
            myDownloader downloader = new myDownloader();
            Run(downloader, () => Form1.Search(downloader, name, text, year), out end);
            return downloader;
        }

        /// <summary>
        /// Runs the downloader's steps from start, as Form1 hands them on, until the look-up ends.
        /// </summary>
        private static void Run(myDownloader downloader, Action start, out string end)
        {
            downloader.initialize();
            downloader.statusChanged += (id, message) => { };
            string ended = null;
            ManualResetEvent finished = new ManualResetEvent(false);
            // NextStep returns null after starting the next run, so this handler fires again; only
            // an end status releases the wait.
            downloader.RunWorkerCompleted += (sender, e) =>
            {
                ended = Form1.NextStep(downloader, e);
                if (ended != null) finished.Set();
            };
            start();
            // A look-up that never ends fails after 60 seconds instead of hanging.
            Assert.True(finished.WaitOne(60000));
            end = ended;
        }

        [Fact]
        public void LookUpFillsTheMovieWithItsCastAndPhotos()
        {
            myDownloader downloader = LookUp("The Matrix", "The Matrix", "1999", out string end);

            Assert.Equal("Done", end);
            Assert.Equal(DownloadState.Stopped, downloader.State);
            Assert.Equal("0133093", downloader.imdbId);
            Assert.NotNull(downloader.poster);
            Assert.Equal(new[] { "Keanu Reeves", "Laurence Fishburne", "Carrie-Anne Moss" }, downloader.Movie.Cast.ConvertAll(p => p.Name));
            Assert.Equal("Morpheus", downloader.Movie.Cast[1].Character);
            Assert.All(downloader.Movie.Cast, p => Assert.NotNull(p.SmallPhoto));
            Assert.True(FileCacher.Instance.isThereCacheLike("0133093", CacheType.MoviePage));
            Assert.True(FileCacher.Instance.isThereCacheLike("0005251", CacheType.PersonPage));
        }

        [Fact]
        public void TheIdComesFromARedirectOrFromTheResultsPage()
        {
            // The server trims the query, so "Heat " matches one film and is redirected to its
            // title page, whose address gives the id.
            myDownloader heat = LookUp("Heat ", "Heat ", "1995", out string end);
            Assert.Equal("Done", end);
            Assert.True(heat.Redirected);
            Assert.Equal("0113277", heat.imdbId);

            // Several films match, so a results page is read. No year equals "", so Choosen is the
            // first exact match.
            myDownloader matrix = LookUp("The Matrix", "The Matrix", "", out end);
            Assert.False(matrix.Redirected);
            Assert.Equal("0242653", Assert.Single(matrix.MoviesResultset.PopularTitles).Id);
            Assert.Equal("0234215", Assert.Single(matrix.MoviesResultset.PartialMatches).Id);
            Assert.Equal("0133093", matrix.imdbId);
        }

        [Fact]
        public void TheYearFromTheNameIsPreferredAmongTheMatches()
        {
            // The popular 2003 film is chosen over the exact match because its year matches.
            myDownloader downloader = LookUp("The Matrix", "The Matrix", "2003", out string end);

            Assert.Equal("2003", downloader.Movie.Year);
            Assert.Equal("0242653", downloader.imdbId);
        }

        [Fact]
        public void CastMembersWithoutAPhotoOrWithAFailedOneAreSkipped()
        {
            // A one-byte poster passes the ForPoster check, so the only run downloads cast photos
            // and the next completion returns Done.
            myDownloader downloader = new myDownloader { State = DownloadState.ForPoster, poster = new byte[1], Movie = new Movie() };
            downloader.Movie.Cast.Add(new Person { Id = "9999998", Name = "No Photo" });
            // The server serves only /images/ paths ending in .jpg, so this .png gets a 404 and
            // its photo stays null.
            downloader.Movie.Cast.Add(new Person { Id = "9999999", Name = "Lost Photo", SmallPhotoUri = new Uri("http://ia.media-imdb.com/images/M/nm9999999_small.png") });
            downloader.Movie.Cast.Add(new Person { Id = "0000199", Name = "Al Pacino", SmallPhotoUri = new Uri("http://ia.media-imdb.com/images/M/nm0000199_small.jpg") });

            Run(downloader, () => Form1.NextStep(downloader, new RunWorkerCompletedEventArgs(null, null, false)), out string end);

            Assert.Equal("Done", end);
            Assert.Null(downloader.Movie.Cast[1].SmallPhoto);
            Assert.NotNull(downloader.Movie.Cast[2].SmallPhoto);
        }

        [Fact]
        public void NoMatchEndsTheLookUp()
        {
            // Zzyzx differs from the name, so it is the text searched. No title contains it, so
            // the results page has no sections and the look-up ends in ForSearch with no id.
            myDownloader downloader = LookUp("The Matrix", "Zzyzx", "1999", out string end);

            Assert.Equal("No match for Zzyzx", end);
            Assert.Equal(DownloadState.ForSearch, downloader.State);
            Assert.Null(downloader.imdbId);
        }
    }
}
