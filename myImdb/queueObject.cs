/*
 * One film's queue entry, built from a data row; No is the key Manager indexes it by, and State
 * starts Stopped.
 */
namespace myImdb
{
    public class queueObject
    {
        public DownloadState State = DownloadState.Stopped;
        public string No;
        public string Folder;
        public string Name;
        private Movie Movie;
        private MoviesResultset MoviesResultset;

        public queueObject(ref System.Data.DataRow Row)
        {
            // Reads columns 1, 0 and 3; a row with fewer than four columns throws.
            Name = Row.ItemArray[1].ToString();
            Folder = Row.ItemArray[0].ToString();
            No = Row.ItemArray[3].ToString();
            Movie = new Movie();
            MoviesResultset = new MoviesResultset();
        }
    }
}
