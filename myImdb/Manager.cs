/*
 * Loads every row of the first table of a DataSet into a queue of queueObject entries, also
 * indexed by their No value, and creates five background workers. Run gives one queued entry to
 * each idle worker and marks it ForSearch. Each worker's completion calls Run again, so the queue
 * keeps draining as workers free up, until it is empty.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace myImdb
{
    public class Manager
    {
        private Dictionary<string, queueObject> tumu;
        private myQueue Sira = new myQueue(); //worker Queue
        private worker[] workers;
        public Manager (ref System.Data.DataSet myDataSet)
        {
            tumu = new Dictionary<string, queueObject>();
            workers = new worker[5];
            foreach (System.Data.DataRow dr in myDataSet.Tables[0].Rows)
            {
                System.Data.DataRow h = dr;
                queueObject s = new queueObject(ref h);
                Sira.Enqueue(s);
                // Dictionary.Add throws ArgumentException on a repeated No, after that row has
                // already been queued.
                tumu.Add(s.No, s);
            }
            for (int i = 0; i < workers.Length;i++ )
            {
                workers[i] = new worker(null);
                workers[i].RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(w_RunWorkerCompleted);
                workers[i].ProgressChanged += new ProgressChangedEventHandler(w_ProgressChanged);
                // Run is called once per new worker; slots not yet created are still null and are
                // skipped.
                Run();
            }
            
           
        }

        private void w_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void w_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Run();
        }

        

        /// <summary>
        /// Hands the next queued film to each idle worker, until the queue is empty.
        /// </summary>
        public void Run()
        {
            // The lock stops two overlapping Run calls from dequeuing for the same worker or from
            // dequeuing past the last item.
            lock (Sira)
            {
                foreach (worker w in workers)
                {
                    // Busy workers are skipped, so a worker receives a new film only after its
                    // previous run has completed.
                    if (w == null || w.IsBusy || Sira.Count == 0) continue;
                    queueObject film = (queueObject)Sira.Dequeue();
                    film.State = DownloadState.ForSearch;
                    w.RunWorkerAsync(film);
                }
            }
        }

        
    }
}
