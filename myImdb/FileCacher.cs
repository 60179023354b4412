/*
 * Keeps downloaded search, movie and person pages and their photos on disk, under a Cache folder
 * next to the application, through one shared instance. Pages go through Save and Read. These wrap
 * the payload with its creation time in a small binary format and treat entries older than MaxDays
 * as absent. Photos are stored as .jpg files named by id and loaded with Image.FromFile.
 * isThereCacheLike lets callers check, by cache type, whether a file exists before loading it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace myImdb
{
	public sealed class FileCacher
	{
		/// <summary>
		/// Root cache folder. Search pages are stored directly in it, and the other folders sit
		/// below it.
		/// </summary>
		private string CacheDirectory;
		private string MoviesDirectory;
		private string PersonsDirectory;
		private string MoviePosterDirectory;
		private string PersonBigPosterDirectory;
		private string PersonSmallPosterDirectory;
		/// <summary>
		/// Age limit in days for .cache entries, checked on each Read. Photos are not affected by
		/// it.
		/// </summary>
		public int MaxDays { get; set; }

		/// The singleton instance of the Singleton class.
		private static readonly FileCacher _instance = new FileCacher();

		/// <summary>
		/// Gets the singleton instance of the Singleton class.
		/// </summary>
		public static FileCacher Instance
		{
			get { return _instance; }
		}

		/// <summary>
		/// The Singleton's constructor should always be private to prevent direct construction
		/// calls with the `new` operator.
		/// </summary>
		private FileCacher()
		{
			MaxDays = 7;

			// Path.Combine gives the root without a trailing separator. The subfolders below are
			// therefore joined with explicit backslashes, and each one ends with a backslash so
			// that file names can be appended directly.
			CacheDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cache");
			if (!Directory.Exists(CacheDirectory)) Directory.CreateDirectory(CacheDirectory);

			MoviesDirectory = CacheDirectory + "\\Movies\\";
			if (!Directory.Exists(MoviesDirectory)) Directory.CreateDirectory(MoviesDirectory);

			MoviePosterDirectory = MoviesDirectory + "Posters\\";
			if (!Directory.Exists(MoviePosterDirectory)) Directory.CreateDirectory(MoviePosterDirectory);

			PersonsDirectory = CacheDirectory + "\\Persons\\";
			if (!Directory.Exists(PersonsDirectory)) Directory.CreateDirectory(PersonsDirectory);
			
			if (!Directory.Exists(PersonsDirectory+"Images")) Directory.CreateDirectory(PersonsDirectory + "Images");
			PersonBigPosterDirectory = PersonsDirectory + "Images\\Big\\";
			if (!Directory.Exists(PersonBigPosterDirectory)) Directory.CreateDirectory(PersonBigPosterDirectory);
			PersonSmallPosterDirectory = PersonsDirectory + "Images\\Small\\";
			if (!Directory.Exists(PersonSmallPosterDirectory)) Directory.CreateDirectory(PersonSmallPosterDirectory);
		}

		public void SaveSearchPage(string searchString, object value)
		{
			Save(searchString, value, CacheDirectory);
		}
		public object LoadSearchPage(string searchString)
		{
			return Read(searchString, CacheDirectory);
		}

		public void SaveMoviePage(string imdbId,object value){
			Save(imdbId, value, MoviesDirectory);
		}
		public object LoadMoviePage(string imdbId)
		{
			return Read(imdbId,MoviesDirectory);
		}

		/// <summary>
		/// Images are written as plain .jpg files without a timestamp, so they never expire.
		/// </summary>
		public void SaveMoviePoster(string imdbId, System.Drawing.Image value)
		{
			value.Save(MoviePosterDirectory + imdbId + ".jpg");
		}
		public Image LoadMoviePoster(string imdbId)
		{
			// Image.FromFile throws when the file is missing, so check isThereCacheLike first. It
			// also keeps the file open until the returned image is disposed, and the file cannot
			// be rewritten until then.
			return Image.FromFile(MoviePosterDirectory + imdbId + ".jpg");
		}

		public void SavePersonPage(string imdbId, object value)
		{
			Save(imdbId, value, PersonsDirectory);
		}
		public object LoadPersonPage(string imdbId)
		{
			return Read(imdbId, PersonsDirectory);
		}

		public void SavePersonBigPoster(string imdbId, System.Drawing.Image value)
		{
			value.Save(PersonBigPosterDirectory + imdbId + ".jpg");
		}
		public Image LoadPersonBigPoster(string imdbId)
		{
			return Image.FromFile(PersonBigPosterDirectory + imdbId + ".jpg");
		}

		public void SavePersonSmallPoster(string imdbId, System.Drawing.Image value)
		{
			value.Save(PersonSmallPosterDirectory + imdbId + ".jpg");
		}
		public Image LoadPersonSmallPoster(string imdbId)
		{
			return Image.FromFile(PersonSmallPosterDirectory + imdbId + ".jpg");
		}

		/// <summary>
		/// Matches by prefix, because the pattern is the name, a wildcard and then the extension;
		/// for name 123, a MoviePage check also finds 1234.cache. Only the chosen folder is
		/// searched, not its subfolders. Expiry is not checked, so a true result can still be
		/// followed by a null from Read.
		/// </summary>
		public bool isThereCacheLike(string FileName,CacheType type)
		{
			string runningPath;
			string extension = ".cache";
			switch (type)
			{
				case CacheType.SearchPage: runningPath = CacheDirectory; break;
				case CacheType.MoviePage: runningPath = MoviesDirectory; break;
				case CacheType.MoviePoster: runningPath = this.MoviePosterDirectory; extension = ".jpg"; break;
				case CacheType.PersonPage: runningPath = PersonsDirectory; break;
				case CacheType.PersonBigPoster: runningPath = PersonBigPosterDirectory; extension = ".jpg"; break;
				case CacheType.PersonSmallPoster: runningPath = PersonSmallPosterDirectory; extension = ".jpg"; break;
				default:
					return false;
			}
			string[] files = Directory.GetFiles(runningPath, FileName + "*" + extension, System.IO.SearchOption.TopDirectoryOnly);
			if (files.Length > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns null when the file is missing, unreadable or older than MaxDays. For example,
		/// with MaxDays 7, an entry created on the 1st at noon is returned until the 8th at noon. A
		/// null from Unserialize makes the Created access throw, and the catch turns that into null
		/// as well.
		/// </summary>
		public Object Read(string name, string path)
		{
			name = Path.Combine(path, name + ".cache");
			if (!File.Exists(name)) return null;
			try
			{
				CacheObject cachedObject = Unserialize(name);
				return (cachedObject.Created.AddDays(MaxDays) > DateTime.Now) ? cachedObject.Object : null;
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Overwrites any existing entry with the same name. Returns false when the payload is not
		/// null, a byte array or a string, or when writing fails.
		/// </summary>
		public bool Save(string name, Object value, string path)
		{
			return Serialize(
				   new CacheObject()
				   {
					   Created = DateTime.Now,
					   Object = value
				   }
					, Path.Combine(path, name + ".cache")
				);
		}

		/// <summary>
		/// Reads the layout written by Serialize: an 8-byte binary DateTime, one kind byte, then
		/// the payload. Kind 1 is an Int32 length followed by that many bytes, and kind 2 is a
		/// length-prefixed UTF-8 string. Any other kind, or a read error, gives null.
		/// </summary>
		private CacheObject Unserialize(string file)
		{
			try
			{
				using (FileStream strm = new FileStream(file, FileMode.Open))
				using (BinaryReader reader = new BinaryReader(strm, Encoding.UTF8))
				{
					CacheObject obj = new CacheObject();
					obj.Created = DateTime.FromBinary(reader.ReadInt64());
					byte kind = reader.ReadByte();
					if (kind == 0) obj.Object = null;
					else if (kind == 1) obj.Object = reader.ReadBytes(reader.ReadInt32());
					else if (kind == 2) obj.Object = reader.ReadString();
					else return null;
					return obj;
				}
			}
			catch
			{
				return null;
			}
		}

		private bool Serialize(object obj, string file)
		{
			try
			{
				CacheObject cacheObject = obj as CacheObject;
				if (cacheObject == null) return false;
				byte[] bytes = cacheObject.Object as byte[];
				string text = cacheObject.Object as string;
				// Payloads of other types are rejected before the file is opened, so an existing
				// file is left as it was.
				if (cacheObject.Object != null && bytes == null && text == null) return false;
				using (FileStream strm = new FileStream(file, FileMode.Create))
				using (BinaryWriter writer = new BinaryWriter(strm, Encoding.UTF8))
				{
					// ToBinary keeps the DateTime kind, so FromBinary in Unserialize restores a
					// local time that can be compared with DateTime.Now.
					writer.Write(cacheObject.Created.ToBinary());
					if (bytes != null)
					{
						writer.Write((byte)1);
						writer.Write(bytes.Length);
						writer.Write(bytes);
					}
					else if (text != null)
					{
						writer.Write((byte)2);
						writer.Write(text);
					}
					else
					{
						writer.Write((byte)0);
					}
				}
				return true;
			}
			catch
			{
				return false;
			}
		}
	}

	/// <summary>
	/// Pairs a payload with its creation time. Serialize only stores byte arrays, strings or null
	/// in Object.
	/// </summary>
	[Serializable()]
	public class CacheObject
	{
		private DateTime created;
		private object obj;
		public DateTime Created { get => created; set => created = value; }
		public object Object { get => obj; set => obj = value; }
	}
}
