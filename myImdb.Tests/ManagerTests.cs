/*
 * Checks Manager on film lists read like Filmler.xml: distinct ImdbIds are accepted, and a
 * repeated one throws ArgumentException. It also checks that myQueue raises OnDequeue once the
 * item is out.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace myImdb.Tests
{
    public class ManagerTests
    {
        /// <summary>
        /// A film list as modalFolder reads it from Filmler.xml.
        /// </summary>
        private static DataSet Films(params string[] imdbIds)
        {
            // ReadXml turns the Film elements into one table with a row per id and a column per
            // attribute.
            string xml = "<Filmler>";
            foreach (string imdbId in imdbIds)
                xml += "<Film Folder=\"F" + imdbId + "\" Name=\"Film " + imdbId + "\" Year=\"1999\" ImdbId=\"" + imdbId + "\" Description=\"\" />";
            DataSet ds = new DataSet();
            ds.ReadXml(new StringReader(xml + "</Filmler>"));
            return ds;
        }

        [Fact]
        public void ManagerQueuesTheFilmsForItsWorkers()
        {
            DataSet ds = Films("0133093", "0234215", "0113277");

            // The test passes if the constructor returns without throwing.
            new Manager(ref ds);
        }

        [Fact]
        public void RepeatedNoIsRefused()
        {
            DataSet ds = Films("0133093", "0133093");

            Assert.Throws<ArgumentException>(() => new Manager(ref ds));
        }

        [Fact]
        public void DequeueRaisesOnDequeueAfterTheItemLeaves()
        {
            myQueue queue = new myQueue();
            queue.Enqueue("film");
            // countSeen stays -1 if the event never fires; 0 shows it fired with the queue already
            // empty.
            int countSeen = -1;
            queue.OnDequeue += () => countSeen = queue.Count;

            Assert.Equal("film", queue.Dequeue());
            Assert.Equal(0, countSeen);
        }
    }
}
