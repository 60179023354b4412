/*
 * Runs one download job on a background thread, chosen by State: a search page, a movie page, a
 * movie poster, or the pages and photos of a movie's cast. The caller fills the input fields for
 * that job, calls initialize to hook up DoWork, and starts the worker. Results are left in sonuc,
 * poster or the Person objects of Movie.Cast. Failures and empty replies are signalled by
 * cancelling, which the completion event sees as Cancelled. Pages and photos are stored through
 * FileCacher, and a shared counter in MultiDownloadOptions tracks how many workers are running.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.ComponentModel;
using HtmlAgilityPack;
using System.Drawing;
using System.Net;
using System.Diagnostics;
using System.Threading;
using System.Web;
using System.Windows;

namespace myImdb
{
	public class myDownloader : BackgroundWorker
	{
		/// <summary>
		/// Selects the branch DoWork takes. Stopped and ForCast do nothing except the thread
		/// counting.
		/// </summary>
		public DownloadState State;
		public Language lang;
		public int Id;
		public string urlToDownload;
		public string searchString;
		public string imdbId = null;
		public string movieYearFromName;
		public Movie Movie;
		public MoviesResultset MoviesResultset;
		/// <summary>
		/// Raw page bytes of a search or movie download, possibly gzipped; pass them through Decode
		/// to get text.
		/// </summary>
		public byte[] sonuc;
		/// <summary>
		/// Poster bytes, either re-encoded as JPEG from the cache or as downloaded.
		/// </summary>
		public byte[] poster;
		public bool Redirected = false;
		public string changedSearchString = null;
		private string contentEncoding;
		private Uri posterUri;
		public string ContentEncoding { get => contentEncoding; set => contentEncoding = value; }
		public int posterTurn = 0;
		/// <summary>
		/// Status messages carry Id, so one handler can tell several workers apart.
		/// </summary>
		public delegate void showMyStatus(int Id, string StatusMessage);
		public event showMyStatus statusChanged;
		public Uri posterUrl { get => posterUri; set => posterUri = value; }
		private string downloadedUrl;
		public string downloadedUrlAdress { get => downloadedUrl; set => downloadedUrl = value; }
		/// <summary>
		/// Must run before the worker starts. Calling it twice would subscribe DoWork twice and run
		/// each job twice.
		/// </summary>
		public void initialize()
		{
			lang = new Language();
			WorkerReportsProgress = true;
			WorkerSupportsCancellation = true;
			DoWork += myDownloader_DoWork;
		}
		
		private void myDownloader_DoWork(object sender, DoWorkEventArgs e)
		{
			byte[] body = null;
			WebRequest req;
			HttpWebResponse resp = null;
			Uri requestUri = null;

			// Paired with the decrement at the end of this method.
			MultiDownloadOptions.Instance.CurrentWorkingThreads = MultiDownloadOptions.Instance.CurrentWorkingThreads + 1;
			#region buyuk if
			switch (State)
			{
				case DownloadState.Stopped:
					break;
				case DownloadState.ForSearch:
					// When set, changedSearchString replaces searchString. UrlEncode turns a space
					// into a plus, so "the matrix" becomes q=the+matrix.
					if (changedSearchString == null) requestUri = new Uri(lang.baseUrl + "find?s=all&q=" + HttpUtility.UrlEncode(searchString));
					else requestUri = new Uri(lang.baseUrl + "find?s=all&q=" + HttpUtility.UrlEncode(changedSearchString));
					// statusChanged is raised without a null check, so a status handler must be
					// subscribed before this state runs.
					statusChanged(Id, "Starting Download");
					req = WebRequest.Create(requestUri);
					req.Timeout = 15000;
					// Compressed replies are requested, which is why ContentEncoding is recorded:
					// Decode gunzips only when that header says gzip.
					req.Headers.Add(HttpRequestHeader.AcceptEncoding, "gzip,deflate");
					try
					{
						resp = (HttpWebResponse)req.GetResponse();
						downloadedUrlAdress = resp.ResponseUri.ToString();
						ContentEncoding = resp.Headers[HttpResponseHeader.ContentEncoding];
						// A missing Content-Length header gives -1, and the body is then read to its
						// end; an empty response cancels the worker and leaves sonuc unset.
						Int32 lenghtBytes = (Int32)resp.ContentLength;
						if (lenghtBytes > 1 || lenghtBytes < 0)
						{
							// The search read stops early on cancellation, while the movie and
							// poster reads always finish the body.
							body = ReadResponse(resp, lenghtBytes, true);
							sonuc = body;
						}
						else
						{
							// CancelAsync only raises CancellationPending; the end of DoWork
							// copies it into e.Cancel.
							CancelAsync();
						}
						statusChanged(Id, "Finished Search Download");
					}
					catch (Exception ex)
					{
						Debug.Write(ex.ToString());
						CancelAsync();
					}
					break;
				case DownloadState.ForMovieDownload:
					try
					{
						// imdbId holds the number without the tt prefix. For example, 1234567
						// gives /title/tt1234567/combined.
						requestUri = new Uri("http://www.imdb.com/title/tt" + imdbId + "/combined");

						req = WebRequest.Create(requestUri);
						req.Timeout = 15000;
						req.Headers.Add(HttpRequestHeader.AcceptEncoding, "gzip,deflate");
						resp = (HttpWebResponse)req.GetResponse();
						// A cancellation requested before the reply arrives skips reading the
						// body.
						if (!CancellationPending)
						{
							downloadedUrlAdress = resp.ResponseUri.ToString();
							ContentEncoding = resp.Headers[HttpResponseHeader.ContentEncoding];
							Int32 lenghtBytes = (Int32)resp.ContentLength;
							if (lenghtBytes > 1 || lenghtBytes < 0)
							{
								body = ReadResponse(resp, lenghtBytes, false);
								sonuc = body;
								// Stored as received, so a gzipped reply is cached gzipped.
								FileCacher.Instance.SaveMoviePage(imdbId, sonuc);
							}
							else
							{
								CancelAsync();
							}
						}
						// body is still null when the reply was empty or the run was cancelled, so
						// this clears sonuc in those cases.
						sonuc = body;
					}
					catch (Exception ex)
					{
						Debug.Write(ex.ToString());
						CancelAsync();
					}
					break;
				case DownloadState.ForPoster:
					// A cached poster is loaded and re-encoded as JPEG bytes. Disposing the image
					// afterwards releases the cache file.
					if (FileCacher.Instance.isThereCacheLike(imdbId, CacheType.MoviePoster))
					{
						using (MemoryStream ms = new MemoryStream())
						using (Image cached = FileCacher.Instance.LoadMoviePoster(imdbId))
						{
							cached.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
							poster = ms.ToArray();
						}
					}
					else
					{
						Thread.Sleep(50);
						// posterUrl must be set for this state. No Accept-Encoding header is sent
						// here.
						req = HttpWebRequest.Create(posterUrl);
						req.Timeout = 15000;
						try
						{
							resp = (HttpWebResponse)req.GetResponse();
							if (!CancellationPending)
							{
								ContentEncoding = resp.Headers[HttpResponseHeader.ContentEncoding];
								Int32 lenghtBytes = (Int32)resp.ContentLength;
								if (lenghtBytes > 1 || lenghtBytes < 0)
								{
									body = ReadResponse(resp, lenghtBytes, false);
									poster = body;
								}
								else
								{
									CancelAsync();
								}
							}
						}
						catch (Exception ex)
						{
							Debug.Write(ex.ToString());
							CancelAsync();
						}
					}
					break;
				case DownloadState.ForCastImages:
					// castCount bounds the page loop and the small-photo loop, and castPosterCount
					// bounds the big-photo loop.
					int castCount = MultiDownloadOptions.Instance.DownloadCastCount;
					int castPosterCount = MultiDownloadOptions.Instance.DownloadCastPosterCount;
					int attempted = 0;

					// Only this page pass checks for a missing Movie or cast. The photo loops
					// below index Movie.Cast directly, so this state needs both to be set.
					if (Movie != null && Movie.Cast != null && MultiDownloadOptions.Instance.DownloadCastPages)
					{
						// Loops over at most castCount cast members, and fewer when the cast is
						// shorter. With castCount = 15 and 8 cast members, it runs 8 times.
						for (int i = 0; i < (castCount > Movie.Cast.Count ? Movie.Cast.Count : castCount); i++)
						{
							Person person = this.Movie.Cast[i];
							statusChanged(Id, "Downloading " + person.Name + "(" + (i + 1).ToString() + "/" + (castCount > Movie.Cast.Count ? Movie.Cast.Count : castCount) + ")");
							// BigPhotoUri is filled only from a freshly downloaded page, not from
							// a cached one.
							if (FileCacher.Instance.isThereCacheLike(person.Id, CacheType.PersonPage))
							{
								body = (byte[])FileCacher.Instance.LoadPersonPage(person.Id);
							}
							else
							{
								try
								{
									// Person ids lack the nm prefix, which the URL adds.
									requestUri = new Uri("http://www.imdb.com/name/nm" + person.Id + "/");

									req = WebRequest.Create(requestUri);
									req.Timeout = 15000;
									req.Headers.Add(HttpRequestHeader.AcceptEncoding, "gzip,deflate");
									resp = (HttpWebResponse)req.GetResponse();
									ContentEncoding = resp.Headers[HttpResponseHeader.ContentEncoding];
									Int32 lenghtBytes = (Int32)resp.ContentLength;
									body = null;
									if (lenghtBytes > 1 || lenghtBytes < 0)
									{
										body = ReadResponse(resp, lenghtBytes, true);
									}
									// Each person response is closed here because resp is reused
									// for the next cast member; only the last one would reach the
									// close at the end of DoWork.
									resp.Close();
									if (body != null)
									{
										HtmlAgilityPack.HtmlDocument document = new HtmlAgilityPack.HtmlDocument();
										// A gzipped page is gunzipped; cached person pages are
										// stored as they came.
										document.LoadHtml(Decode(body));
										// The first matching headshot image gives BigPhotoUri.
										// With no match, the field keeps its value.
										var nodes = document.DocumentNode.SelectNodes("id('tn15lhs')//div[@class='photo']//a[@name='headshot']//img");
										if (nodes != null)
										{
											person.BigPhotoUri = new Uri(nodes[0].Attributes["src"].Value);
										}
										FileCacher.Instance.SavePersonPage(person.Id, body);
									}
								}
								catch (Exception ex)
								{
									// A failed person page is logged, and the loop moves on to the
									// next cast member.
									Debug.Write(ex.ToString());
								}
							}
						}
					}
					// Second pass: big photos for the first castPosterCount members, bounded by
					// the cast size.
					for (int i = 0; i < (castPosterCount > Movie.Cast.Count ? Movie.Cast.Count : castPosterCount); i++)
					{
						Person person = this.Movie.Cast[i];
						if (MultiDownloadOptions.Instance.DownloadCastPoster)
						{
							// A cached big photo is loaded whether or not the attempt limit has
							// been reached.
							if (FileCacher.Instance.isThereCacheLike(person.Id, CacheType.PersonBigPoster))
							{
								person.BigPhoto = FileCacher.Instance.LoadPersonBigPoster(person.Id);
							}
							else
							{
								// attempted counts how many cast members reached the download branch,
								// including those with no BigPhotoUri, so at most castPosterCount
								// downloads are attempted.
								if (attempted < castPosterCount)
								{
									if (person.BigPhotoUri != null)
									{
										using (WebClient wc = new WebClient())
										{
											try
											{
												// The photo is downloaded into memory and decoded,
												// then written to the big-photo cache under the
												// person's id.
												person.BigPhoto = Image.FromStream(new MemoryStream(wc.DownloadData(person.BigPhotoUri)));
												FileCacher.Instance.SavePersonBigPoster(person.Id, person.BigPhoto);
											}
											catch (Exception ex)
											{
												Debug.Write(ex.ToString());
											}
										}
									}
									attempted++;
								}
							}
						}
					}
					#region alt for
					// Third pass, over the first castCount members. It prefers a cached big photo,
					// then a cached small photo, and only downloads the small photo when neither
					// is cached.
					for (int i = 0; i < (castCount > Movie.Cast.Count ? Movie.Cast.Count : castCount); i++)
					{
						Person person = this.Movie.Cast[i];
						if (FileCacher.Instance.isThereCacheLike(person.Id, CacheType.PersonBigPoster))
						{
							person.BigPhoto = FileCacher.Instance.LoadPersonBigPoster(person.Id);
						}
						else if (FileCacher.Instance.isThereCacheLike(person.Id, CacheType.PersonSmallPoster))
						{
							person.SmallPhoto = FileCacher.Instance.LoadPersonSmallPoster(person.Id);
						}
						else
						{
							// A cast member without a photo, or whose photo fails, is skipped.
							if (person.SmallPhoto == null && person.SmallPhotoUri != null)
							{
								using (WebClient wc = new WebClient())
								{
									try
									{
										person.SmallPhoto = Image.FromStream(new MemoryStream(wc.DownloadData(person.SmallPhotoUri)));
										FileCacher.Instance.SavePersonSmallPoster(person.Id, person.SmallPhoto);
									}
									catch (Exception ex)
									{
										Debug.Write(ex.ToString());
									}
								}
							}
						}
					}
					#endregion
					break;
				case DownloadState.ForCast:
					break;
			}
			#endregion
			// Closes the response left over from the search, movie or poster state.
			if (resp != null) resp.Close();
			// Copies the pending cancellation into the result, so RunWorkerCompleted reports
			// Cancelled for failed or empty downloads.
			e.Cancel = CancellationPending;
			MultiDownloadOptions.Instance.CurrentWorkingThreads = MultiDownloadOptions.Instance.CurrentWorkingThreads - 1;
		}

		/// <summary>
		/// Reads up to length bytes in 2 KB chunks and reports the percentage after each chunk; a
		/// negative length reads to the end of the stream, with no percentage. For example, 5000
		/// bytes after the first chunk reports 2048 * 100 / 5000 = 40.
		/// </summary>
		private byte[] ReadResponse(HttpWebResponse resp, Int32 length, bool stopOnCancel)
		{
			byte[] buffer = new byte[2048];
			using (Stream stream = resp.GetResponseStream())
			using (MemoryStream memory = new MemoryStream())
			{
				Int32 j = 0;
				while (length < 0 || j < length)
				{
					if (stopOnCancel && CancellationPending) break;
					// Never asks for more than the bytes still expected, so the total stops at
					// length.
					Int32 read = stream.Read(buffer, 0, length < 0 ? buffer.Length : Math.Min(buffer.Length, length - j));
					// A stream that ends early returns the bytes read so far.
					if (read <= 0) break;
					memory.Write(buffer, 0, read);
					j += read;
					// Computed in long because j * 100 overflows Int32 once j passes about 21.4
					// million bytes.
					if (length > 0) this.ReportProgress((Int32)(j * 100L / length));
				}
				return memory.ToArray();
			}
		}

		/// <summary>
		/// Reads a downloaded page as UTF-8 text, gunzipped first when it came gzipped.
		/// </summary>
		internal string Decode(byte[] page)
		{
			// Only the exact value gzip triggers decompression; any other encoding is decoded as
			// it is.
			return Encoding.UTF8.GetString(ContentEncoding == "gzip" ? Decompress(page) : page);
		}

		private byte[] Decompress(byte[] gzip)
		{
			// Create a GZIP stream with decompression mode.
			// ... Then create a buffer and write into while reading from the GZIP stream.
			using (GZipStream stream = new GZipStream(new MemoryStream(gzip),
				CompressionMode.Decompress))
			{
				const int size = 4096;
				byte[] buffer = new byte[size];
				using (MemoryStream memory = new MemoryStream())
				{
					int count = 0;
					do
					{
						// Reads 4 KB at a time until the stream reports no more data.
						count = stream.Read(buffer, 0, size);
						if (count > 0)
						{
							memory.Write(buffer, 0, count);
						}
					}
					while (count > 0);
					return memory.ToArray();
				}
			}
		}
	}

	/// <summary>
	/// Holds the result lists of a search, grouped by kind of match, together with the chosen movie
	/// and an error flag.
	/// </summary>
	public class MoviesResultset
	{
		public Movie Choosen { get; set; }
		public List<Movie> ExactMatches { get; set; }
		public List<Movie> PartialMatches { get; set; }
		public List<Movie> PopularTitles { get; set; }
		public bool Error { get; set; }
		public string ErrorMessage { get; set; }

		/// <summary>
		/// True when any of the three lists has an entry; a null list counts as empty.
		/// </summary>
		public bool Any()
		{
			bool exact = (this.ExactMatches!=null) ? this.ExactMatches.Any() : false;
			bool partial = (this.PartialMatches != null) ? this.PartialMatches.Any() : false;
			bool popular = (this.PopularTitles != null) ? this.PopularTitles.Any() : false;
			return exact || partial || popular;
		}
	}
}
