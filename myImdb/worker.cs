/*
 * BackgroundWorker whose work step only pauses briefly, ignoring the film passed to
 * RunWorkerAsync.
 */
using System.ComponentModel;
using System.Threading;

namespace myImdb
{
    public class worker:BackgroundWorker
    {
        private string workingOnNo;
        public worker(string no)
        {
            workingOnNo = no;
           this.DoWork += new DoWorkEventHandler(worker_DoWork);
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // When this returns, RunWorkerCompleted fires and Manager hands out the next film.
            Thread.Sleep(100);
        }
        
    }
}
