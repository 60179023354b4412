/*
 * Event data with a string, a progress value and a process id. The parameterless constructor sets
 * an empty string and zeros, and ProcessThread raises its events with exactly that form, so its
 * handlers receive no values through it.
 */
using System;

namespace myImdb
{
    public class ProcessThreadEventArgs : EventArgs
    {
        private string data;
        private int progress;
        private int processID;

        public string Data
        {
            get { return data; }
            set { data = value; }
        }
        public int Progress
        {
            get { return progress; }
            set { progress = value; }
        }
        public int ProcessID
        {
            get { return processID; }
            set { processID = value; }
        }

        public ProcessThreadEventArgs()
        {
            Data = "";
            Progress = 0;
            ProcessID = 0;
        }

        public ProcessThreadEventArgs(string data, int progress, int id)
        {
            this.Data = data;
            this.Progress = progress;
            ProcessID = id;
        }
    }
}
