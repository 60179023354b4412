/*
 * Supplies the site base address and three search-result section headings for one of seven
 * languages, chosen by a langs value. Both constructors fill the same fixed table, where each row
 * is a language and each column is one string kind. The getters index that table by the current
 * language, so changing UseLanguage switches all four answers at once.
 */
namespace myImdb
{
    public class Language
    {
        private langs useLanguage;
        /// <summary>
        /// useLanguage is never assigned here, so it keeps the enum default of zero, which is EN.
        /// </summary>
        public Language()
        {
           // Columns are base address, popular heading, exact heading and partial heading; the
           // headings keep their HTML numeric character references, so compare them with undecoded
           // text.
           table = new string[,] 
                {
                { "http://www.imdb.com/", "Popular Titles", "Titles (Exact Matches)", "Titles (Partial Matches)" },
                { "http://uk.imdb.com/", "Popular Titles", "Titles (Exact Matches)", "Titles (Partial Matches)" },
                { "http://www.imdb.es/", "T&#xED;tulos Populares", "T&#xED;tulos (Resultados Exactos)", "T&#xED;tulos (Resultados Parciales)" },
                { "http://www.imdb.it/", "Titoli popolari", "Titoli (risultati parziali)", "Titoli (risultati approssimati)" },
                { "http://www.imdb.fr/", "Titres Populaires", "Titres (R&#xE9;sultats Exacts)", "Titres (R&#xE9;sultats Approximatif)" },
                { "http://www.imdb.pt/", "T&#xED;tulos Populares", "T&#xED;tulos (Exato)", "T&#xED;tulos (Combina&#xE7;&#xE3;o Parcial)" },
                { "http://www.imdb.de/", "Meistgesuchte Titel", "Titel (genaue &#xDC;bereinstimmung)", "Titel (teilweise &#xDC;bereinstimmung)" } 
                };
        }
        public Language(langs pLang)
        {
            table = new string[,] 
                {
                { "http://www.imdb.com/", "Popular Titles", "Titles (Exact Matches)", "Titles (Partial Matches)" },
                { "http://uk.imdb.com/", "Popular Titles", "Titles (Exact Matches)", "Titles (Partial Matches)" },
                { "http://www.imdb.es/", "T&#xED;tulos Populares", "T&#xED;tulos (Resultados Exactos)", "T&#xED;tulos (Resultados Parciales)" },
                { "http://www.imdb.it/", "Titoli popolari", "Titoli (risultati parziali)", "Titoli (risultati approssimati)" },
                { "http://www.imdb.fr/", "Titres Populaires", "Titres (R&#xE9;sultats Exacts)", "Titres (R&#xE9;sultats Approximatif)" },
                { "http://www.imdb.pt/", "T&#xED;tulos Populares", "T&#xED;tulos (Exato)", "T&#xED;tulos (Combina&#xE7;&#xE3;o Parcial)" },
                { "http://www.imdb.de/", "Meistgesuchte Titel", "Titel (genaue &#xDC;bereinstimmung)", "Titel (teilweise &#xDC;bereinstimmung)" } 
                };
            // No range check is made; a cast value outside zero to six makes every getter throw
            // IndexOutOfRangeException.
            useLanguage = pLang;
        }
        public string baseUrl
        {
            // The enum's value is the row: EN reads row 0 and DE reads row 6.
            get { return table[(int)useLanguage, 0]; }
        }
        public string Popular
        {
            // Column 1 of the current language's row, for example "Meistgesuchte Titel" when
            // UseLanguage is DE.
            get { return table[(int)useLanguage, 1]; }
        }
        public string Exact
        {
            get { return table[(int)useLanguage, 2]; }
        }
        public string Partial
        {
            get { return table[(int)useLanguage, 3]; }
        }
        /// <summary>
        /// Setting this after construction redirects every getter to another table row without
        /// rebuilding the table.
        /// </summary>
        public langs UseLanguage
        {
            get { return useLanguage; }
            set { useLanguage = value; }
        }
        private string[,] table;
    }

    /// <summary>
    /// The order here must match the table's row order, since each value is used directly as a row
    /// index; a new language needs a row at the same position.
    /// </summary>
    public enum langs : int
    {
        EN = 0, // english
        UK, //uk
        ES, //spanish
        IT, //italian
        FR, //french
        PT, //portugese
        DE //german
    }
}
