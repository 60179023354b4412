/*
 * Downloads one URL on a SmartThreadPool worker and reports its progress through three events.
 * QueueProcess queues Start, which raises the step-1 event and then, unless cached is set, issues
 * an asynchronous web request and blocks on allDone. While it waits, ResponseCallback and a chain
 * of ReadCallBack calls fill a DownloadInfo buffer. That buffer is a byte array sized from the
 * announced content length, or a growable ArrayList when the length is unknown or turns out too
 * small. Once allDone is set, Start copies the bytes into htmlFile, raises progress 100, records
 * the finish time and raises completion.
 */
using System;
using System.Diagnostics;
using RS = System.Runtime.Serialization;
using System.Threading;
using Amib.Threading;
using System.Net;
using System.IO;
using System.Collections;

namespace myImdb
{
    public class ProcessThread
    {
        /// <summary>
        /// Size of each asynchronous read; BeginRead reads up to this many bytes into
        /// DownloadInfo.BufferRead, which is allocated with the same 1024 length.
        /// </summary>
        const int BUFFER_SIZE = 1024;

        private string ContentEncoding;
        public Stream ResponseStream;

        /// <summary>
        /// Raw response body, assigned by Start only after the wait on allDone returns.
        /// </summary>
        public byte[] htmlFile;

        /// <summary>
        /// Final response URI, which can differ from urlToDownload when the request is redirected.
        /// </summary>
        public string downloadedUrlAdress;
        public string urlToDownload;
        public string searchString;
        /// <summary>
        /// When true, Start still advances Step and raises the step event, but it skips the
        /// download, the completion event and the finish time.
        /// </summary>
        public bool cached;

        /// <summary>
        /// Set by the callbacks when the body has been fully read or an error occurs; Start resets
        /// it before each request and waits on it.
        /// </summary>
        public ManualResetEvent allDone = new ManualResetEvent(false);

        private long m_downloaded;
        private long m_totalsize;
        private int m_lang;
        private int m_ProcessID;
        private int m_Step;
        private int m_Progress;
        private int m_ProgressFrequency;

        private int[] stepDurations = new int[3];

        public object threadPoolState = null;
        public IWorkItemResult workItemResult = null;

        private DateTime started = new DateTime(0);
        private DateTime finished = new DateTime(0);

        public long downloaded
        {
            get { return m_downloaded; }
            set { m_downloaded = value; }
        }

        public long totalSize
        {
            get { return m_totalsize; }
            set { m_totalsize = value; }
        }

        public int lang
        {
            get { return m_lang; }
            set { m_lang = value; }
        }

        public int ProcessID
        {
            get { return m_ProcessID; }
            set { m_ProcessID = value; }
        }

        public int Step
        {
            get { return m_Step; }
            private set { m_Step = value; }
        }

        public int Progress
        {
            get { return m_Progress; }
            set { m_Progress = value; }
        }

        public int ProgressFrequency
        {
            get { return m_ProgressFrequency; }
            set { m_ProgressFrequency = value; }
        }

        /// <summary>
        /// Zero until both timestamps are set; finished is set only when a non-cached download
        /// completes.
        /// </summary>
        public TimeSpan ProcessingTime
        {
            get
            {
                TimeSpan result = new TimeSpan(0);
                if (finished.Ticks > 0 && started.Ticks > 0)
                    result = finished - started;
                return result;
            }
        }

        /// <summary>
        /// -1 before the first run. Start does work only for -1 or 1 and sets 0 after a download,
        /// so a later Start just sleeps until a caller sets this back to 1.
        /// </summary>
        public int searchStatus = -1;

        /// <summary>
        /// Each backing delegate starts as an empty handler, so raising it needs no null check even
        /// when nobody has subscribed.
        /// </summary>
        private ProcessStep1Handler ProcessStep1Event = delegate(object sender, ProcessThreadEventArgs e) { };
        private ProcessCompleteHandler ProcessCompleteEvent = delegate(object sender, ProcessThreadEventArgs e) { };
        private ProcessProgressHandler ProcessProgressEvent = delegate(object sender, ProcessThreadEventArgs e) { };

        public event ProcessStep1Handler ProcessStep1
        {
            add { ProcessStep1Event += value; }
            remove { ProcessStep1Event -= value; }
        }

        public event ProcessCompleteHandler ProcessComplete
        {
            add { ProcessCompleteEvent += value; }
            remove { ProcessCompleteEvent -= value; }
        }

        public event ProcessProgressHandler ProcessProgress
        {
            add { ProcessProgressEvent += value; }
            remove { ProcessProgressEvent -= value; }
        }


        /// <summary>
        /// Step starts at 0 so that the first Start moves to step 1 and raises ProcessStep1;
        /// urlToDownload must be set before a non-cached Start, because new Uri rejects an empty
        /// string.
        /// </summary>
        public ProcessThread(int id)
        {
            Step = 0;
            ProcessID = id;
            Progress = 0;
            ProgressFrequency = 10;
            urlToDownload = "";
        }
        /// <summary>
        /// Queues Start at normal priority and returns the pool's handle, which is also kept in
        /// workItemResult; a null pool queues nothing and returns null. A queuing error gets the
        /// ProcessID added to its Data and is rethrown.
        /// </summary>
        public IWorkItemResult QueueProcess(SmartThreadPool pool)
        {
            workItemResult = null;
            if (pool != null)
            {
                try
                {
                    if (threadPoolState == null)
                        threadPoolState = new object();
                    workItemResult = pool.QueueWorkItem(new WorkItemCallback(this.Start), WorkItemPriority.Normal);
                }
                catch (Exception e)
                {
                    e.Data.Add("ProcessID", ProcessID.ToString());
                    throw e;
                }
            }

            return workItemResult;
        }
        /// <summary>
        /// Same as the other overload, but with a caller-chosen priority.
        /// </summary>
        public IWorkItemResult QueueProcess(SmartThreadPool pool, WorkItemPriority priority)
        {
            workItemResult = null;
            if (pool != null)
            {
                try
                {
                    if (threadPoolState == null)
                        threadPoolState = new object();
                    workItemResult = pool.QueueWorkItem(new WorkItemCallback(this.Start), priority);
                }
                catch (Exception e)
                {
                    e.Data.Add("ProcessID", ProcessID.ToString());
                    throw e;
                }
            }

            return workItemResult;
        }
        /// <summary>
        /// Work item body: it holds its pool thread for the whole download plus a 500 ms pause, and
        /// returns the state it received in both branches.
        /// </summary>
        public object Start(object state)
        {
            if (searchStatus == -1 || searchStatus == 1)
            {
                // Reset on each qualifying run, so ProcessingTime measures the latest download.
                started = DateTime.Now;
                // Step counts runs; only step 1 raises an event, because PostStepChangeEvent
                // handles no other value.
                Step++;
                Debug.WriteLine(string.Format("{0:00000}", ProcessID) + " - " + "Performing Step " + Step);
                Progress = 0;
                PostStepChangeEvent(Step);

                if (!cached)
                {
                    // Reset before the request so that a signal left over from an earlier run
                    // cannot release the waits below early.
                    allDone.Reset();
                    Uri uri = new Uri(urlToDownload);
                    WebRequest request = WebRequest.Create(uri);
                    request.Timeout = 15000;
                    ((HttpWebRequest)request).AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

                    // Create the state object.
                    DownloadInfo di = new DownloadInfo();
                    // This state object travels through both callbacks and holds the buffers that
                    // Start reads after the wait.
                    di.Request = request;

                    // Start getting the HTML...
                    IAsyncResult ar = request.BeginGetResponse(new AsyncCallback(ResponseCallback), di);
                    // Timeout holds only for synchronous calls: past it the request is aborted,
                    // and the callback that fails then sets allDone.
                    if (!allDone.WaitOne(request.Timeout)) request.Abort();
                    // This second wait has no limit. After an abort it returns once the failing
                    // callback sets allDone, and when the first wait succeeded it returns at once
                    // because a ManualResetEvent stays set.
                    allDone.WaitOne();

                    // The fast buffer has the announced length; the slow path unboxes each
                    // ArrayList entry into an array holding exactly the bytes received.
                    if (di.useFastBuffers)
                        htmlFile = di.dataBufferFast;
                    else
                    {
                        byte[] bytes = new byte[di.dataBufferSlow.Count];
                        for (int i = 0; i < di.dataBufferSlow.Count; i++) bytes[i] = (byte)di.dataBufferSlow[i];
                        htmlFile = bytes;
                    }

                    // The read callbacks never change Progress and report through downloaded and
                    // totalSize instead, so unless a caller set Progress this raises the only
                    // event carrying 100.
                    if (Progress < 100)
                    {
                        Progress = 100;
                        RaiseEventProcessProgress();
                    }
                    finished = DateTime.Now;
                    searchStatus = 0;
                    RaiseEventProcessComplete();
                    Debug.WriteLine(string.Format("{0:00000}", ProcessID) + " - " + "Complete");
                }
                Thread.Sleep(500);
                return state;
            }
            else
            {
                Thread.Sleep(500);
                return state;
            }
        }

        /// <summary>
        /// Runs when the response headers arrive. It chooses the buffer strategy from the content
        /// length and starts the first read; any failure here ends the download by setting allDone.
        /// </summary>
        void ResponseCallback(IAsyncResult ar)
        {
            DownloadInfo di = (DownloadInfo)ar.AsyncState;
            try
            {
                WebRequest request = di.Request;
                WebResponse response = request.EndGetResponse(ar);
                downloadedUrlAdress = response.ResponseUri.ToString();
                // The Content-Length header is preferred; if it is missing, the response's
                // ContentLength (-1 when unknown) is used as text.
                string cLength = response.Headers["Content-Length"];
                if (cLength == "" || cLength == null)
                    cLength = response.ContentLength.ToString();

                int contentLength;
                // Example: a header of "2048" allocates a 2048-byte fast buffer, while "-1", a
                // non-number or a value beyond int range switches to an ArrayList that starts with
                // capacity 1024.
                if (cLength != null && cLength != "-1" && int.TryParse(cLength, out contentLength) && contentLength >= 0)
                {
                    di.dataLength = contentLength;
                    di.dataBufferFast = new byte[di.dataLength];
                }
                else
                {
                    di.useFastBuffers = false;
                    di.dataBufferSlow = new ArrayList(BUFFER_SIZE);
                }

                // Get the stream associated with the response.
                Stream receiveStream = response.GetResponseStream();
                di.ResponseStream = receiveStream;
                // Reads at most BUFFER_SIZE bytes; ReadCallBack continues the chain from here.
                IAsyncResult aResult = receiveStream.BeginRead(di.BufferRead, 0,
                                        BUFFER_SIZE, new AsyncCallback(ReadCallBack), di);
            }
            catch (Exception e)
            {
                // A failed download leaves htmlFile null.
                Debug.WriteLine(string.Format("{0:00000}", ProcessID) + " - " + e.Message);
                di.useFastBuffers = true;
                di.dataBufferFast = null;
                allDone.Set();
            }
        }

        /// <summary>
        /// Handles one completed read and only then starts the next, so reads run one at a time; a
        /// zero-byte read marks the end of the body, closes the stream and releases Start.
        /// </summary>
        void ReadCallBack(IAsyncResult asyncResult)
        {
            DownloadInfo di = (DownloadInfo)asyncResult.AsyncState;
            // Retrieve the ResponseStream that was set in ResponseCallback. 
            Stream responseStream = di.ResponseStream;
            try
            {
                // Read di.BufferRead to verify that it contains data. 
                int read = responseStream.EndRead(asyncResult);
                // Store the number of bytes copied.
                if (read > 0)
                    {
                        // Example: with 2048 announced and 1800 stored, 1024 more bytes make 2824
                        // > 2048, so the stored 1800 bytes move into an ArrayList that holds the
                        // rest of the download. The long cast keeps the sum from overflowing int.
                        if (di.useFastBuffers && (long)di.bytesProcessed + read > di.dataBufferFast.Length)
                        {
                            // More data than announced: continue with the growable buffer.
                            di.dataBufferSlow = new ArrayList(di.bytesProcessed + read);
                            for (int i = 0; i < di.bytesProcessed; i++) di.dataBufferSlow.Add(di.dataBufferFast[i]);
                            di.dataBufferFast = null;
                            di.useFastBuffers = false;
                        }
                        if (di.useFastBuffers)
                        {
                            Array.Copy(di.BufferRead, 0, di.dataBufferFast, di.bytesProcessed, read);
                        }
                        else
                        {
                            for (int i = 0; i < read; i++) di.dataBufferSlow.Add(di.BufferRead[i]);
                        }
                        di.bytesProcessed += read;
                        // With no announced length, the first read copies -1 here and only then
                        // sets dataLength to 100000, so totalSize reads -1 after the first chunk
                        // and 100000 after later ones.
                        totalSize = di.dataLength;
                        if (totalSize < 0) di.dataLength = 100000;
                        downloaded = di.bytesProcessed;
                        // Raised on the callback thread for every chunk; the event args carry no
                        // values, so listeners read downloaded and totalSize from the sender.
                        RaiseEventProcessProgress();

                        IAsyncResult aresult = responseStream.BeginRead(di.BufferRead, 0,
                             BUFFER_SIZE, new AsyncCallback(ReadCallBack), di);
                        // Continue reading data until responseStream.EndRead returns 0.
                }
                else
                {
                    responseStream.Close();
                    allDone.Set();
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(string.Format("{0:00000}", ProcessID) + " - " + e.Message);
                // Handled like a failed response: anything received so far is discarded and Start
                // is released.
                responseStream.Close();
                di.useFastBuffers = true;
                di.dataBufferFast = null;
                allDone.Set();
            }
        }
        /// <summary>
        /// Maps a step number to its event; any step other than 1 raises nothing.
        /// </summary>
        private void PostStepChangeEvent(int step)
        {
            switch (step)
            {
                case 1:
                    RaiseEventProcessStep1();
                    break;
            }
        }
        /// <summary>
        /// Example: ProcessID 42 gives "00042- " followed by the URL.
        /// </summary>
        public override string ToString()
        {

            return string.Format("{0:00000}", ProcessID) + "- " + urlToDownload;
        }
        /// <summary>
        /// Each raiser logs and then invokes its delegate synchronously on the calling thread with
        /// empty event args; for progress that thread is often a read callback thread.
        /// </summary>
        protected void RaiseEventProcessStep1()
        {
            Debug.WriteLine(string.Format("{0:00000}", ProcessID) + " - " + "Reporting Step " + Step);
            ProcessStep1Event(this, new ProcessThreadEventArgs());
        }
        protected void RaiseEventProcessProgress()
        {
            Debug.WriteLine(string.Format("{0:00000}", ProcessID) + " - " + "Reporting progress " + Progress);
            ProcessProgressEvent(this, new ProcessThreadEventArgs());
        }
        protected void RaiseEventProcessComplete()
        {
            Debug.WriteLine(string.Format("{0:00000}", ProcessID) + " - " + "Reporting Complete");
            ProcessCompleteEvent(this, new ProcessThreadEventArgs());
        }

    }
    /// <summary>
    /// Per-request state shared by ResponseCallback and ReadCallBack; it starts with the fast
    /// buffer selected and dataLength -1 until the headers are read.
    /// </summary>
    public class DownloadInfo
    {
        const int BufferSize = 1024;
        public byte[] BufferRead;
        public bool useFastBuffers;
        //Fast Buffers
        public byte[] dataBufferFast = null;
        //Slow Buffers
        public ArrayList dataBufferSlow = null;
        public int dataLength = -1;
        public int bytesProcessed = 0;

        public WebRequest Request = null;
        public Stream ResponseStream = null;
        public DownloadInfo()
        {
            BufferRead = new byte[BufferSize];
            Request = null;
            dataLength = -1;
            bytesProcessed = 0;
            useFastBuffers = true;
        }
    }
}
