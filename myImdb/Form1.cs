/*
 * The main window and its look-up: the folder button loads a film list into the grid, a row's name
 * goes to the search box, and the search button starts a new myDownloader. Each RunWorkerCompleted
 * calls NextStep, which reads the finished run's result, moves State from ForSearch through
 * ForMovieDownload, ForPoster and ForCastImages to Stopped, and starts the next run. The found id
 * goes back into the film's row, and a Stopped look-up opens a MovieForm.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace myImdb
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The grid row of the current look-up; its ImdbId gets the id once one is found.
        /// </summary>
        private DataRow film;
        /// <summary>
        /// Kept so that a click is ignored while a look-up runs, and so the completed handler can
        /// read its State.
        /// </summary>
        private myDownloader downloader;

        /// <summary>
        /// The cast downloads' options, set once when the program starts.
        /// </summary>
        static Form1()
        {
            MultiDownloadOptions.Instance.DownloadCastPages = true;
            MultiDownloadOptions.Instance.DownloadCastCount = 10;
            MultiDownloadOptions.Instance.DownloadCastPoster = true;
            MultiDownloadOptions.Instance.DownloadCastPosterCount = 10;
        }

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// modalFolder shows the folder dialog and fills the DataSet from the Filmler.xml it
        /// writes; a cancelled dialog leaves it empty, and the grid stays as it was.
        /// </summary>
        private void buttonFolder_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            using (new modalFolder(ref ds))
            {
            }
            if (ds.Tables.Count > 0)
                dataGridView1.DataSource = ds.Tables[0];
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null && dataGridView1.CurrentRow.DataBoundItem is DataRowView view)
                textBoxSearch.Text = view["Name"].ToString();
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            DataRowView view = dataGridView1.CurrentRow == null ? null : dataGridView1.CurrentRow.DataBoundItem as DataRowView;
            // With no row selected, or a run still busy, the click does nothing.
            if (view == null || (downloader != null && downloader.IsBusy)) return;
            film = view.Row;
            downloader = new myDownloader();
            downloader.initialize();
            downloader.statusChanged += downloader_statusChanged;
            downloader.ProgressChanged += downloader_ProgressChanged;
            downloader.RunWorkerCompleted += downloader_RunWorkerCompleted;
            Search(downloader, film["Name"].ToString(), textBoxSearch.Text, film["Year"].ToString());
        }

        /// <summary>
        /// Raised on the worker's thread.
        /// </summary>
        private void downloader_statusChanged(int Id, string StatusMessage)
        {
            // BeginInvoke moves the label update to the UI thread without making the worker wait.
            BeginInvoke((Action)(() => toolStripStatusLabel1.Text = StatusMessage));
        }

        private void downloader_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressBar.Value throws above Maximum, so the percentage is capped.
            toolStripProgressBar1.Value = Math.Min(e.ProgressPercentage, toolStripProgressBar1.Maximum);
        }

        private void downloader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string end = NextStep(downloader, e);
            if (downloader.imdbId != null)
                film["ImdbId"] = downloader.imdbId;
            // While the look-up goes on, the label names the next step, for example "Next:
            // ForMovieDownload".
            toolStripStatusLabel1.Text = end ?? "Next: " + downloader.State;
            // A failed step leaves State at that step, so only a look-up that reached Done opens
            // the film.
            if (downloader.State == DownloadState.Stopped)
                new MovieForm(ref downloader).Show();
        }

        /// <summary>
        /// Starts a look-up with the search for the film's name, or for the search box's text
        /// where it was changed.
        /// </summary>
        internal static void Search(myDownloader downloader, string name, string text, string year)
        {
            downloader.State = DownloadState.ForSearch;
            downloader.searchString = name;
            // changedSearchString is set only when the box was edited; the no-match message then
            // names it.
            if (text != name)
                downloader.changedSearchString = text;
            downloader.movieYearFromName = year;
            downloader.RunWorkerAsync();
        }

        /// <summary>
        /// Hands a finished run's result on to the next state and starts it. Returns null while the
        /// look-up goes on, else the status it ended with; State is Stopped when every step brought
        /// its result.
        /// </summary>
        internal static string NextStep(myDownloader downloader, RunWorkerCompletedEventArgs e)
        {
            // Errors and cancels end the look-up at once and name the step, for example "ForPoster
            // failed".
            if (e.Error != null) return downloader.State + " failed: " + e.Error.Message;
            if (e.Cancelled) return downloader.State + " failed";
            switch (downloader.State)
            {
                case DownloadState.ForSearch:
                    if (downloader.sonuc == null) return "Search failed";
                    // A single match redirects to its title page, so an address like
                    // /title/tt0113277/ gives the id 0113277 without reading any page.
                    Match title = Regex.Match(downloader.downloadedUrlAdress, @"/title/tt(\d+)");
                    if (title.Success)
                    {
                        downloader.Redirected = true;
                        downloader.Movie = new Movie { Id = title.Groups[1].Value };
                    }
                    else
                    {
                        // Otherwise the page is a results list, and Choosen prefers the film with
                        // the name's year.
                        downloader.MoviesResultset = ImdbPage.ReadResults(downloader.Decode(downloader.sonuc), downloader.lang, downloader.movieYearFromName);
                        if (!downloader.MoviesResultset.Any()) return "No match for " + (downloader.changedSearchString ?? downloader.searchString);
                        downloader.Movie = downloader.MoviesResultset.Choosen;
                    }
                    downloader.imdbId = downloader.Movie.Id;
                    downloader.State = DownloadState.ForMovieDownload;
                    break;
                case DownloadState.ForMovieDownload:
                    if (downloader.sonuc == null) return "Film page download failed";
                    // Fills the cast and keeps the poster address, which is null when the page
                    // shows none.
                    downloader.posterUrl = ImdbPage.ReadFilm(downloader.Decode(downloader.sonuc), downloader.Movie);
                    downloader.State = DownloadState.ForPoster;
                    break;
                case DownloadState.ForPoster:
                    if (downloader.poster == null) return "Poster download failed";
                    downloader.State = DownloadState.ForCastImages;
                    break;
                // ForCastImages, and any other state, ends here with no check of the run's result.
                default:
                    downloader.State = DownloadState.Stopped;
                    return "Done";
            }
            // The next run starts after the State change, so its completion is read as that
            // step's.
            downloader.RunWorkerAsync();
            return null;
        }
    }
}
