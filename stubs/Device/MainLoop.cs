// Stands in for the phone's UI thread: one thread running a message loop, with MAUI's dispatcher
// (IDispatcher / IDispatcherProvider), a SynchronizationContext and the animation ticker over it.
// Settle() waits until the loop and the app's HTTP calls have been quiet for a short while.
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Globalization;
using Microsoft.Maui.Animations;
using Microsoft.Maui.Dispatching;

namespace SELROZO.Device;

sealed class MainLoop : SynchronizationContext, IDispatcher, IDispatcherProvider
{
    readonly BlockingCollection<(Action Work, bool Background)> _queue = new();
    readonly Thread _thread;
    long _lastBusy = Environment.TickCount64;
    int _busy; // foreground work queued or running

    public readonly List<Exception> Errors = new();

    public MainLoop()
    {
        HttpWatch.Start();
        _thread = new Thread(Run) { IsBackground = true, Name = "phone main thread" };
        _thread.Start();
    }

    public bool IsMainThread => Thread.CurrentThread == _thread;

    void Run()
    {
        SetSynchronizationContext(this);
        CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = CultureInfo.GetCultureInfo("en-US"); // the phone's language
        foreach (var (work, background) in _queue.GetConsumingEnumerable())
        {
            // An exception from queued work is recorded and logged and the loop carries on,
            // whereas an exception escaping a real phone's main thread ends the app.
            try { work(); }
            catch (Exception e) { lock (Errors) Errors.Add(e); Console.Error.WriteLine("app error: " + e); }
            finally
            {
                if (!background)
                {
                    _lastBusy = Environment.TickCount64;
                    Interlocked.Decrement(ref _busy);
                }
            }
        }
    }

    public void Enqueue(Action work, bool background = false)
    {
        if (!background)
        {
            _lastBusy = Environment.TickCount64;
            Interlocked.Increment(ref _busy);
        }
        try { _queue.Add((work, background)); }
        catch (InvalidOperationException) { } // the phone was put away (Stop)
    }

    public T Invoke<T>(Func<T> work)
    {
        if (IsMainThread) return work();
        var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        Enqueue(() => { try { done.SetResult(work()); } catch (Exception e) { done.SetException(e); } });
        if (!((IAsyncResult)done.Task).AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)))
            throw new PhoneException("The app's main thread has not answered for 30 s (it is stuck).");
        return done.Task.GetAwaiter().GetResult();
    }

    public void Invoke(Action work) => Invoke<object>(() => { work(); return null; });

    /// <summary>Waits until for quietMs nothing has run on the loop and no HTTP call was open; false after maxMs.</summary>
    public bool Settle(int quietMs = 250, int maxMs = 15000)
    {
        if (IsMainThread) throw new InvalidOperationException("Settle cannot wait on the main thread itself.");
        var end = Environment.TickCount64 + maxMs;
        var quietSince = _lastBusy;
        while (Environment.TickCount64 < end)
        {
            var now = Environment.TickCount64;
            if (_busy > 0 || HttpWatch.Open > 0) quietSince = now;
            else if (now - Math.Max(quietSince, _lastBusy) >= quietMs) return true;
            Thread.Sleep(10);
        }
        return false;
    }

    public void Stop() => _queue.CompleteAdding();

    public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));

    public override void Send(SendOrPostCallback d, object state) => Invoke(() => d(state));

    public override SynchronizationContext CreateCopy() => this;

    public bool IsDispatchRequired => !IsMainThread;

    public bool Dispatch(Action action) { Enqueue(action); return true; }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        _ = Task.Delay(delay).ContinueWith(_ => Enqueue(action), TaskScheduler.Default);
        return true;
    }

    public IDispatcherTimer CreateTimer() => new LoopTimer(this);

    public IDispatcher GetForCurrentThread() => this;

    /// <summary>A dispatcher timer whose ticks run on the loop; repeating ticks do not keep Settle waiting.</summary>
    sealed class LoopTimer(MainLoop loop) : IDispatcherTimer
    {
        Timer _timer;

        public TimeSpan Interval { get; set; }
        public bool IsRepeating { get; set; } = true;
        public bool IsRunning { get; private set; }
        public event EventHandler Tick;

        public void Start()
        {
            if (IsRunning) return;
            IsRunning = true;
            var every = Interval > TimeSpan.Zero ? Interval : TimeSpan.FromMilliseconds(1);
            _timer = new Timer(_ => loop.Enqueue(OnTick, IsRepeating), null, every, IsRepeating ? every : Timeout.InfiniteTimeSpan);
        }

        void OnTick()
        {
            if (!IsRunning) return;
            if (!IsRepeating) Stop();
            Tick?.Invoke(this, EventArgs.Empty);
        }

        public void Stop()
        {
            IsRunning = false;
            _timer?.Dispose();
            _timer = null;
        }
    }

    /// <summary>The animation ticker: frames run on the loop and do not keep Settle waiting.</summary>
    public sealed class LoopTicker(MainLoop loop) : ITicker
    {
        Timer _timer;

        public bool IsRunning => _timer != null;
        public bool SystemEnabled => true;
        /// <summary>
        /// Frames default to 20 per second here, against 60 in MAUI's own Ticker.
        /// </summary>
        public int MaxFps { get; set; } = 20;
        public Action Fire { get; set; }

        public void Start() => _timer ??= new Timer(_ => loop.Enqueue(() => Fire?.Invoke(), background: true), null, 0, 1000 / Math.Max(1, MaxFps));

        public void Stop()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }

    /// <summary>Counts the HTTP requests in flight in this process (HttpClient's diagnostic events).</summary>
    sealed class HttpWatch : IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
    {
        static int _started;
        public static int Open;

        public static void Start()
        {
            if (Interlocked.Exchange(ref _started, 1) == 0)
                DiagnosticListener.AllListeners.Subscribe(new HttpWatch());
        }

        public void OnNext(DiagnosticListener listener)
        {
            if (listener.Name == "HttpHandlerDiagnosticListener") listener.Subscribe(this);
        }

        public void OnNext(KeyValuePair<string, object> e)
        {
            if (e.Key == "System.Net.Http.Request") Interlocked.Increment(ref Open);
            else if (e.Key == "System.Net.Http.Response") Interlocked.Decrement(ref Open);
        }

        public void OnCompleted() { }
        public void OnError(Exception error) { }
    }
}
