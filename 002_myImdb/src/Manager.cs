using System.Collections.Generic;
using System.ComponentModel;

namespace myImdb
{
    public class Manager
    {
        /// <summary>
        /// Maps each item's No to the item itself, so an item can be found by number while it is
        /// also held in Sira.
        /// </summary>
        private Dictionary<string, queueObject> tumu;
        private myQueue Sira = new myQueue(); //worker Queue
        private worker[] workers;
        public Manager (ref System.Data.DataSet myDataSet)
        {
            tumu = new Dictionary<string, queueObject>();
            // One queue item is made per row of the first table only. Any other tables are
            // ignored.
            foreach (System.Data.DataRow dr in myDataSet.Tables[0].Rows)
            {
                System.Data.DataRow h = dr;
                queueObject s = new queueObject(ref h);
                Sira.Enqueue(s);
                // Dictionary.Add throws ArgumentException on a repeated No. By then the item is
                // already in Sira.
                tumu.Add(s.No, s);
                workers = new worker[5];
            }
            for (int i = 0; i < 5;i++ )
            {
                workers[i].RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(w_RunWorkerCompleted);
                workers[i].ProgressChanged += new ProgressChangedEventHandler(w_ProgressChanged);
                Run();
            }
            
           
        }

        private void w_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void w_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        

        public void Run()
        {
        }

        
    }
}
