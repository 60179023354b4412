// Stand-in for the IMDb web site, which these machines can't reach: a small HTTP server on 127.0.0.1,
// used as the HTTP proxy, that answers the search, title, name and image addresses myImdb asks for,
// computed from catalog.xml beside it.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace ImdbStandIn
{
    public static class Program
    {
        private const string Site = "http://www.imdb.com";
        private const string Images = "http://ia.media-imdb.com/images/M/";
        private static readonly string[] Headings = { "Popular Titles", "Titles (Exact Matches)", "Titles (Partial Matches)" };
        private static XElement catalog;

        /// <summary>
        /// Serves until the process ends, one request per connection. args[0] is the port. Requests
        /// come as to a proxy, with the whole address, and are answered by their path whatever the host.
        /// </summary>
        public static void Main(string[] args)
        {
            catalog = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalog.xml"));
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("IMDb stand-in listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                ThreadPool.QueueUserWorkItem(state => Answer(client));
            }
        }

        private static void Answer(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                string[] requestLine = reader.ReadLine().Split(' ');
                bool gzip = false;
                for (string header = reader.ReadLine(); !string.IsNullOrEmpty(header); header = reader.ReadLine())
                    gzip |= header.StartsWith("Accept-Encoding:", StringComparison.OrdinalIgnoreCase) && header.Contains("gzip");
                Uri url = new Uri(new Uri(Site), requestLine[1]);
                string path = url.AbsolutePath;
                Match title = Regex.Match(path, @"^/title/tt(\d+)/(combined)?$");
                Match name = Regex.Match(path, @"^/name/nm(\d+)/$");
                string page = null;
                if (path == "/find")
                {
                    Match q = Regex.Match(url.Query, "[?&]q=([^&]*)");
                    string query = Uri.UnescapeDataString(q.Groups[1].Value.Replace('+', ' ')).Trim();
                    XElement[] matches = catalog.Elements("film")
                        .Where(f => ((string)f.Attribute("title")).IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0).ToArray();
                    if (matches.Length == 1)
                    {
                        Send(stream, "302 Found", "text/html", new byte[0], "Location: " + Site + "/title/tt" + (string)matches[0].Attribute("id") + "/\r\n");
                        return;
                    }
                    page = Results(query, matches);
                }
                else if (title.Success)
                {
                    page = Film(catalog.Elements("film").FirstOrDefault(f => (string)f.Attribute("id") == title.Groups[1].Value));
                }
                else if (name.Success)
                {
                    page = Person(catalog.Descendants("person").FirstOrDefault(p => (string)p.Attribute("id") == name.Groups[1].Value));
                }
                else if (path.StartsWith("/images/") && path.EndsWith(".jpg"))
                {
                    // Every .jpg path under /images/ gets the same gray 60 by 80 image here,
                    // whatever name it asks for. The real image host serves the picture that the
                    // name points to.
                    Send(stream, "200 OK", "image/jpeg", Placeholder(), "");
                    return;
                }
                string status = "200 OK";
                if (page == null)
                {
                    status = "404 Not Found";
                    page = Html("404 Not Found", "<h1>The requested URL " + WebUtility.HtmlEncode(path) + " was not found.</h1>");
                }
                byte[] body = Encoding.UTF8.GetBytes(page);
                Send(stream, status, "text/html; charset=utf-8", gzip ? Gzip(body) : body, gzip ? "Content-Encoding: gzip\r\n" : "");
            }
        }

        /// <summary>
        /// One section per heading that has matches: popular films, titles equal to the query, then
        /// the other titles containing it.
        /// </summary>
        private static string Results(string query, XElement[] matches)
        {
            StringBuilder sections = new StringBuilder();
            for (int heading = 0; heading < Headings.Length; heading++)
            {
                XElement[] films = matches.Where(f => Section(f, query) == heading).ToArray();
                if (films.Length == 0) continue;
                sections.Append("<p><b>" + Headings[heading] + "</b> (Displaying " + films.Length + " Results)</p>\n<table>\n");
                foreach (XElement film in films)
                    sections.Append("<tr><td><a href=\"/title/tt" + (string)film.Attribute("id") + "/\">" + Text(film, "title") + "</a> (" + (string)film.Attribute("year") + ")</td></tr>\n");
                sections.Append("</table>\n");
            }
            return Html("IMDb Search", "<h1>IMDb Search: " + WebUtility.HtmlEncode(query) + "</h1>\n" + sections);
        }

        private static int Section(XElement film, string query)
        {
            if ((string)film.Attribute("popular") == "true") return 0;
            return string.Equals((string)film.Attribute("title"), query, StringComparison.OrdinalIgnoreCase) ? 1 : 2;
        }

        private static string Film(XElement film)
        {
            if (film == null) return null;
            string id = (string)film.Attribute("id");
            StringBuilder cast = new StringBuilder("<table class=\"cast\">\n");
            foreach (XElement person in film.Elements("person"))
            {
                string link = "/name/nm" + (string)person.Attribute("id") + "/";
                cast.Append("<tr><td class=\"hs\"><a href=\"" + link + "\"><img src=\"" + Images + "nm" + (string)person.Attribute("id") + "_small.jpg\" /></a></td>"
                    + "<td class=\"nm\"><a href=\"" + link + "\">" + Text(person, "name") + "</a></td><td class=\"ddd\"> ... </td>"
                    + "<td class=\"char\">" + Text(person, "character") + "</td></tr>\n");
            }
            return Html(Text(film, "title") + " (" + (string)film.Attribute("year") + ")",
                "<div id=\"tn15lhs\"><div class=\"photo\"><a name=\"poster\" href=\"/title/tt" + id + "/\"><img src=\"" + Images + "tt" + id + ".jpg\" /></a></div></div>\n"
                + "<div id=\"tn15content\"><h1>" + Text(film, "title") + " <span>(" + (string)film.Attribute("year") + ")</span></h1>\n<h3>Cast</h3>\n" + cast + "</table></div>");
        }

        private static string Person(XElement person)
        {
            if (person == null) return null;
            string id = (string)person.Attribute("id");
            return Html(Text(person, "name"),
                "<div id=\"tn15lhs\"><div class=\"photo\"><a name=\"headshot\" href=\"/name/nm" + id + "/\"><img src=\"" + Images + "nm" + id + ".jpg\" /></a></div></div>\n"
                + "<div id=\"tn15content\"><h1>" + Text(person, "name") + "</h1></div>");
        }

        private static string Text(XElement element, string attribute)
        {
            return WebUtility.HtmlEncode((string)element.Attribute(attribute));
        }

        private static string Html(string title, string body)
        {
            return "<!DOCTYPE html>\n<html>\n<head><title>" + title + "</title></head>\n<body>\n<div id=\"wrapper\">\n"
                + "<div id=\"nb15\"><form action=\"/find\" method=\"get\"><input type=\"text\" name=\"q\" size=\"28\" />"
                + "<select name=\"s\"><option value=\"all\">All</option><option value=\"tt\">Titles</option><option value=\"nm\">Names</option></select>"
                + "<input type=\"submit\" value=\"Go\" /></form></div>\n" + body + "\n</div>\n</body>\n</html>\n";
        }

        private static byte[] Placeholder()
        {
            using (Bitmap image = new Bitmap(60, 80))
            using (MemoryStream jpeg = new MemoryStream())
            {
                using (Graphics graphics = Graphics.FromImage(image))
                    graphics.Clear(Color.Gray);
                image.Save(jpeg, ImageFormat.Jpeg);
                return jpeg.ToArray();
            }
        }

        private static byte[] Gzip(byte[] body)
        {
            using (MemoryStream compressed = new MemoryStream())
            {
                using (GZipStream gzip = new GZipStream(compressed, CompressionMode.Compress))
                    gzip.Write(body, 0, body.Length);
                return compressed.ToArray();
            }
        }

        /// <summary>
        /// A gzipped page goes without a Content-Length, as from a server that compresses as it sends;
        /// the closed connection ends it.
        /// </summary>
        private static void Send(Stream stream, string status, string contentType, byte[] body, string headers)
        {
            string length = headers.Contains("Content-Encoding: gzip") ? "" : "Content-Length: " + body.Length + "\r\n";
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + contentType + "\r\n" + length
                + headers + "Connection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }
    }
}
