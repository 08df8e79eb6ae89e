using System;
using System.Windows.Threading;
using System.Threading;


namespace Nokia.NLib
{
    /// <summary>
    /// Provides a producer-consumer k-v pair based asynchronous data retrieval and loading service.
    /// k-v --> K - key; V - value
    /// The client submits a request for an item specified by a key.
    /// The consumer queues up the request to a key pool and services it
    /// using a worker thread. When the consumer retrieves data, it delivers
    /// the data to the producer by raising the ItemReceived event.
    /// The producer retrieves the data from the key of the received item and
    /// matches the key against its request history. If the request is still
    /// valid (existing), it retrieves the data. If the received item's key is
    /// not the validated key, the producer should ignore it.
    /// </summary>
    /// <typeparam name="T">Type of the data item in the k:v pair</typeparam>
    /// <typeparam name="S">Type of the key in the k:v pair</typeparam>
    /// <example>
    /// Notes on usage:
    /// Concrete derivations may be instantiated directly.
    /// This class internally dispatches on the worker thread to the UI
    /// thread. 
    /// <code>
    /// Sample for creating instance of this class: 
    /// (Refer IImageProvider and ImageProvider).
    /// IImageProvider: provides image from an URL request.
    /// ImageProvider: instantiates the AsyncDataProvider and registers with
    /// the event handlers.
    /// </code>
    /// </example>
    public class AsyncDataProvider<T, S> : DispatcherObject, IDisposable
    {
        #region Delegates
        public delegate T FetchItemDoWorkHandler(S key);
        public delegate void ItemReceivedHandler(S key, T item);
        public delegate void ErrorHandler(Exception ex);
        #endregion

        #region Event Handlers
        public event FetchItemDoWorkHandler FetchItemDoWork;
        public event ItemReceivedHandler ItemReceived;
        public event ErrorHandler Error;
        #endregion

        #region Protected Members
        private EventHandler<EventArgs> _worker;
        /// <summary>
        /// Written by the worker and read by callers on other threads.
        /// </summary>
        private volatile bool _isWorkerRunning = false;
        private IItemKeyPool<S> _keyPool;
        #endregion

        #region Dequeue delay timer
        const int DEFAULT_DEQUEUE_DELAY_MS = 1000;

        Timer _dequeueDelayTimer;
        /// <summary>
        /// Starts signalled, so fetching proceeds at once until a request arms the delay.
        /// </summary>
        ManualResetEvent _dequeueDelayEvent = new ManualResetEvent(true);
        TimeSpan _dequeueDelay;

        /// <summary>
        /// One-shot: stops further firing, then opens the gate for the worker.
        /// </summary>
        void TimerElapsed(object state)
        {
            _dequeueDelayTimer.Change(Timeout.Infinite, Timeout.Infinite);
            _dequeueDelayEvent.Set();
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Instantiates the AsyncDataProvider class
        /// the defualt 'dequeue delay' will be used, when a request time
        /// the request for data is delayed by 1 sec.
        /// </summary>
        /// <param name="keyPool">
        /// the keyPool for which the logic has to be applied
        /// </param>
        /// <remarks>
        /// Incase of image provider, the 'dequeue delay' will help to
        /// reduce the number of images downloaded on fast scroll.
        /// This will be flush up with the _dequeueDelay, when a request
        /// for image is called.
        /// </remarks>
        public AsyncDataProvider(IItemKeyPool<S> keyPool) :
            this(keyPool, TimeSpan.FromMilliseconds(DEFAULT_DEQUEUE_DELAY_MS))
        {
        }

        /// <summary>
        /// Instantiates the AsyncDataProvider with the keypool and dequeue delay specified.
        /// </summary>
        /// <param name="keyPool">
        /// the keyPool for which the logic has to be applied
        /// </param>
        /// <param name="dequeueDelay">
        /// the 'dequeueDelay' value to be initialized for this instance.
        /// This value will be added for each request
        /// </param>
        public AsyncDataProvider(IItemKeyPool<S> keyPool, TimeSpan dequeueDelay)
        {
            _keyPool = keyPool;
            _worker = FetchItemsProc;
            _dequeueDelay = dequeueDelay;
            // Created disarmed; only GetItemAsync with resetDequeueTimer arms it.
            _dequeueDelayTimer = new Timer(TimerElapsed, null, Timeout.Infinite, Timeout.Infinite);
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Sends the request for an item specified by a key.
        /// </summary>
        /// <param name="key">Key for the item requested.</param>
        public void GetItemAsync(S key)
        {
            GetItemAsync(key, true);
        }

        /// <summary>
        /// Sends the request for an item specified by a key.
        /// Requests are buffered for a second before they are processed.
        /// This allows the consumer to coalesce multiple requests to the same key 
        /// value pair. This setting can be disabled by setting 
        /// resetDequeueTimer to false.
        /// </summary>
        /// <param name="key">Key for the item requested.</param>
        /// <param name="resetDequeueTimer">
        /// Resets the request queue delay timer. Default is true. If set to false,
        /// the item will be dequeued immediately.
        /// </param>
        public void GetItemAsync(S key, bool resetDequeueTimer)
        {
            // Every such request restarts the delay, so the worker waits until the delay has
            // passed since the latest request. For example, requests at 0, 300 and 600 ms with the
            // 1000 ms default let fetching resume at about 1600 ms.
            if (resetDequeueTimer)
            {
                _dequeueDelayEvent.Reset();
                // Fractional milliseconds are truncated, e.g. 1500.7 ms becomes 1500.
                _dequeueDelayTimer.Change((int)_dequeueDelay.TotalMilliseconds, Timeout.Infinite);
            }

            // Enqueued whether or not the gate is closed; the worker picks the key up once the
            // gate opens.
            EnqueueKey(key);
        }
        #endregion

        #region Worker Thread & Internal members
        /// <summary>
        /// Dequeues the item from the keypool for processing.
        /// </summary>
        /// <param name="key">Key for the item requested.</param>
        /// <returns>Returns true if the dequeue is successful.</returns>
        protected bool DequeueKey(out S key)
        {
            // The pool is touched by both the requesting thread and the worker, so every access
            // goes through SyncRoot. Which key comes out first is up to the pool implementation.
            lock (_keyPool.SyncRoot)
            {
                if (_keyPool.Count > 0)
                {
                    key = _keyPool.Pop();
                    return true;
                }
            }

            key = default(S);
            return false;
        }

        /// <summary>
        /// Enqueues the item to the keypool.
        /// </summary>
        /// <param name="key">Key for the item requested.</param>
        protected void EnqueueKey(S key)
        {
            lock (_keyPool.SyncRoot)
            {
                _keyPool.Push(key);

                // Starts a worker only when none is marked running; a running worker drains new keys
                // in its own loop. The flag is read and cleared under the pool's lock, so a key
                // pushed while the worker is leaving starts a new worker.
                if (!_isWorkerRunning)
                {
                    _isWorkerRunning = true;

                    // Start worker thread
                    _worker.BeginInvoke(this, null, null, null);
                }
            }
        }

        /// <summary>
        /// Getter function thats invoked on the worker thread.
        /// It dequeues the item from the item queue and invokes
        /// FetchItemDoWork event delegates to retrieve the item.
        /// On successfully retrieving the item, it dispatches the
        /// dequeued item to the UI thread by calling PostItemReceivedEvent
        /// </summary>
        void FetchItemsProc(Object o, EventArgs args)
        {
            while (true)
            {
                // Checked before every key, so a request that re-arms the delay also pauses a
                // worker that is already running.
                _dequeueDelayEvent.WaitOne();

                S key;
                // The worker exits as soon as the pool is empty, and the next EnqueueKey starts a
                // new one.
                if (!DequeueKey(out key))
                {
                    lock (_keyPool.SyncRoot)
                    {
                        if (_keyPool.Count > 0)
                            continue;
                        _isWorkerRunning = false;
                        if (disposed)
                            _dequeueDelayEvent.Close();
                    }
                    break;
                }

                try
                {
                    // With no FetchItemDoWork subscriber, keys are dequeued and dropped without
                    // any result.
                    FetchItemDoWorkHandler handlers = FetchItemDoWork;
                    if (!ReferenceEquals(handlers, null))
                    {
                        T item = handlers(key);
                        PostItemReceivedEvent(key, item);
                    }
                }
                catch (Exception ex)
                {
                    // A failing fetch is reported, and the loop goes on with the next key.
                    this.OnError(ex);
                }
            }
        }
        #endregion

        #region Events Posted on UI Thread

        /// <summary>
        /// Dispatcher callback to send the ItemReceived event
        /// to all listeners
        /// </summary>
        void PostItemReceivedEvent(S key, T item)
        {
            ItemReceivedHandler et = ItemReceived;
            if (!ReferenceEquals(et, null))
                Dispatcher.BeginInvoke(DispatcherPriority.Background, et, key, item);
        }

        /// <summary>
        /// Processes an exception that occurred when processing 
        /// a data request.
        /// Invokes the Error handlers.
        /// </summary>
        void OnError(Exception ex)
        {
            // Runs on the worker thread, not on the dispatcher.
            ErrorHandler et = Error;
            if (!ReferenceEquals(et, null))
            {
                et(ex);
            }
        }
        #endregion

        #region General purpose Dispose method
        /// <summary>
        /// Standard IDispose implementation
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        bool disposed = false;

        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag makes repeated calls harmless. The gate is opened so that a
            // worker waiting on the disarmed timer goes on; it closes the gate when it leaves.
            if (!disposed)
            {
                if (_dequeueDelayTimer != null)
                {
                    _dequeueDelayTimer.Dispose();
                }
                _dequeueDelayEvent.Set();
                lock (_keyPool.SyncRoot)
                {
                    if (!_isWorkerRunning)
                        _dequeueDelayEvent.Close();
                }

                disposed = true;
            }
        }
        #endregion
    }
}
