// Stand-in for Android's main Looper (UI thread): one thread runs posted work and timers; its SynchronizationContext counts pending async operations.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Android.OS
{
    public sealed class MainLoop : SynchronizationContext
    {
        static MainLoop main;
        /// <summary>The process's main loop; its thread starts on first use.</summary>
        public static MainLoop Main { get { lock (typeof(MainLoop)) return main ??= new MainLoop(); } }

        readonly Queue<Action> queue = new Queue<Action>();
        readonly Thread thread;
        readonly Stopwatch clock = Stopwatch.StartNew();
        int pending, running, calls;
        long lastBusy;
        bool stopped;

        /// <summary>The exception that ended the loop (an unhandled exception in main-thread work, as an app crash), or null.</summary>
        public Exception Crash { get; private set; }
        /// <summary>Raised (on the loop thread) when work on the loop throws; the loop then stops.</summary>
        public event Action<Exception> Crashed;
        /// <summary>Raised on the loop thread each time its queue runs empty (as Android's MessageQueue.IdleHandler).</summary>
        public event Action Idle;
        public bool IsStopped { get { lock (queue) return stopped; } }
        public bool IsMainThread => Thread.CurrentThread == thread;

        MainLoop()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        void Loop()
        {
            SetSynchronizationContext(this);
            while (true)
            {
                Action work;
                lock (queue)
                {
                    while (queue.Count == 0 && !stopped) Monitor.Wait(queue);
                    if (stopped) return;
                    work = queue.Dequeue();
                    running = 1;
                }
                try
                {
                    work();
                    bool empty;
                    lock (queue) empty = queue.Count == 0 && !stopped;
                    if (empty) Idle?.Invoke();
                }
                catch (Exception ex)
                {
                    Crash = ex;
                    Crashed?.Invoke(ex);
                    Quit();
                }
                lock (queue) { running = 0; lastBusy = clock.ElapsedMilliseconds; Monitor.PulseAll(queue); }
            }
        }

        public override void Post(SendOrPostCallback d, object state) => Post(() => d(state));

        public void Post(Action work)
        {
            lock (queue) { if (stopped) return; queue.Enqueue(work); Monitor.PulseAll(queue); }
        }

        public override void Send(SendOrPostCallback d, object state) => Invoke(() => d(state));

        /// <summary>Runs work on the loop and waits for it; its exception comes back to the caller.</summary>
        public void Invoke(Action work)
        {
            if (IsMainThread) { work(); return; }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() => { try { work(); } catch (Exception ex) { error = ex; } finally { done.Set(); } });
                while (!done.Wait(100)) if (IsStopped) throw new InvalidOperationException("The main loop has stopped.", Crash);
            }
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Runs callback on the loop after interval, again while it returns true.</summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => Post(() =>
            {
                if (callback()) timer.Change(interval, Timeout.InfiniteTimeSpan); else timer.Dispose();
            }), null, interval, Timeout.InfiniteTimeSpan);
        }

        public override void OperationStarted() { bool call = Call(); lock (queue) { pending++; if (call) calls++; lastBusy = clock.ElapsedMilliseconds; } }
        public override void OperationCompleted() { bool call = Call(); lock (queue) { pending--; if (call) calls--; lastBusy = clock.ElapsedMilliseconds; Monitor.PulseAll(queue); } }

        /// <summary>The operation is an event-based call (System.ComponentModel's AsyncOperation: the WCF client's call to the server), not an async void method.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool Call() => new StackFrame(2, false).GetMethod()?.DeclaringType?.Namespace == "System.ComponentModel";

        public override SynchronizationContext CreateCopy() => this;

        /// <summary>
        /// Waits until nothing is queued or running, no async operation is pending (unless allowWaiting() says the
        /// pending work waits on the user and no call to the server is in flight) and settle ms have passed quietly; gives up after maxWait. False when stopped.
        /// </summary>
        public bool WaitIdle(TimeSpan maxWait, int settle = 150, Func<bool> allowWaiting = null)
        {
            long end = clock.ElapsedMilliseconds + (long)maxWait.TotalMilliseconds;
            while (true)
            {
                bool quiet, waiting, calling;
                lock (queue)
                {
                    if (stopped) return false;
                    quiet = queue.Count == 0 && running == 0 && clock.ElapsedMilliseconds - lastBusy >= settle;
                    waiting = pending > 0;
                    calling = calls > 0;
                }
                if (quiet && (!waiting || (!calling && allowWaiting != null && allowWaiting()))) return true;
                if (clock.ElapsedMilliseconds > end) return true;
                Thread.Sleep(20);
            }
        }

        /// <summary>Stops the loop (the process's main thread ends); queued work is dropped.</summary>
        public void Quit() { lock (queue) { stopped = true; queue.Clear(); Monitor.PulseAll(queue); } }
    }
}
