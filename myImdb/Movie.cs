using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using HtmlAgilityPack;

namespace myImdb
{
    /// <summary>
    /// One film as the downloads fill it: id, title and year from the search, Cast from the film
    /// page. Ids are kept without their tt prefix, as the download addresses add it.
    /// </summary>
    public class Movie
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Year { get; set; }
        public List<Person> Cast { get; } = new List<Person>();
    }

    /// <summary>
    /// Reads IMDb's results and film pages into Movies and their cast.
    /// </summary>
    public static class ImdbPage
    {
        private static readonly Regex idPattern = new Regex(@"/(?:tt|nm)(\d+)");

        /// <summary>
        /// Reads the sections under lang's headings. Choosen is the first match of year, else the
        /// first exact, popular, then partial match.
        /// </summary>
        public static MoviesResultset ReadResults(string page, Language lang, string year)
        {
            HtmlDocument document = new HtmlDocument();
            document.LoadHtml(page);
            MoviesResultset result = new MoviesResultset
            {
                PopularTitles = ReadSection(document, lang.Popular),
                ExactMatches = ReadSection(document, lang.Exact),
                PartialMatches = ReadSection(document, lang.Partial)
            };
            List<Movie> matches = result.ExactMatches.Concat(result.PopularTitles).Concat(result.PartialMatches).ToList();
            result.Choosen = matches.FirstOrDefault(m => m.Year == year) ?? matches.FirstOrDefault();
            return result;
        }

        private static List<Movie> ReadSection(HtmlDocument document, string heading)
        {
            List<Movie> movies = new List<Movie>();
            HtmlNodeCollection links = document.DocumentNode.SelectNodes("//p[b='" + heading + "']/following-sibling::table[1]//a[contains(@href,'/title/tt')]");
            if (links == null) return movies;
            foreach (HtmlNode link in links)
                movies.Add(new Movie
                {
                    Id = idPattern.Match(link.GetAttributeValue("href", "")).Groups[1].Value,
                    Title = HtmlEntity.DeEntitize(link.InnerText),
                    Year = Regex.Match(link.ParentNode.InnerText, @"\((\d{4})\)").Groups[1].Value
                });
            return movies;
        }

        /// <summary>
        /// Fills movie's Cast from the film page and returns the poster's address, or null when the
        /// page shows none.
        /// </summary>
        public static Uri ReadFilm(string page, Movie movie)
        {
            HtmlDocument document = new HtmlDocument();
            document.LoadHtml(page);
            HtmlNodeCollection rows = document.DocumentNode.SelectNodes("//table[@class='cast']//tr[td[@class='nm']]");
            if (rows != null)
                foreach (HtmlNode row in rows)
                {
                    HtmlNode name = row.SelectSingleNode("td[@class='nm']/a");
                    HtmlNode photo = row.SelectSingleNode("td[@class='hs']//img");
                    HtmlNode character = row.SelectSingleNode("td[@class='char']");
                    movie.Cast.Add(new Person
                    {
                        Id = idPattern.Match(name.GetAttributeValue("href", "")).Groups[1].Value,
                        Name = HtmlEntity.DeEntitize(name.InnerText),
                        Character = character == null ? null : HtmlEntity.DeEntitize(character.InnerText),
                        SmallPhotoUri = photo == null ? null : new Uri(photo.GetAttributeValue("src", ""))
                    });
                }
            HtmlNode poster = document.DocumentNode.SelectSingleNode("id('tn15lhs')//div[@class='photo']//a[@name='poster']//img");
            return poster == null ? null : new Uri(poster.GetAttributeValue("src", ""));
        }
    }
}
