/*
 * Event data that carries a single string; the parameterless constructor sets it to an empty
 * string rather than null.
 */
using System;

namespace myImdb
{
    public class ProcessManagerEventArgs : EventArgs
    {
        string data;
        public string Data
        {
            get { return data; }
            set { data = value; }
        }

        public ProcessManagerEventArgs()
        {
            Data = "";
        }

        public ProcessManagerEventArgs(string data)
        {
            this.Data = data;
        }
    }
}
