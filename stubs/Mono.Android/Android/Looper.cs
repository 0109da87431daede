// Stand-in for Android's main Looper, Handler and the synchronization context Xamarin.Android puts on the
// UI thread: one thread runs the queued actions in order. The phone also asks it whether the app has
// settled: nothing queued or running, and no async void operation (event handlers) still open.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
    public sealed class Looper
    {
        readonly object gate = new object();
        readonly LinkedList<(DateTime due, Action action)> queue = new LinkedList<(DateTime, Action)>();
        readonly List<Func<bool>> idleHandlers = new List<Func<bool>>();
        bool quitting;
        int running;
        int openOperations;
        long handled;

        Looper(Thread thread)
        {
            Thread = thread;
        }

        public static Looper MainLooper { get; private set; }

        public Thread Thread { get; }

        public static Looper MyLooper()
        {
            var main = MainLooper;
            return main != null && main.Thread == Thread.CurrentThread ? main : null;
        }

        /// <summary>Makes the calling thread the UI thread: its looper and synchronization context.</summary>
        public static void PrepareMainLooper()
        {
            MainLooper = new Looper(Thread.CurrentThread);
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(MainLooper));
        }

        /// <summary>Runs the main looper's messages on the calling thread until Quit.</summary>
        public static void Loop()
        {
            MainLooper.Run();
        }

        public void Quit()
        {
            lock (gate)
            {
                quitting = true;
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Called when the queue runs dry; a handler returning false is removed.</summary>
        public void AddIdleHandler(Func<bool> handler)
        {
            lock (gate)
                idleHandlers.Add(handler);
        }

        internal void Enqueue(Action action, TimeSpan delay)
        {
            lock (gate)
            {
                var due = DateTime.UtcNow + delay;
                var node = queue.Last;
                while (node != null && node.Value.due > due)
                    node = node.Previous;
                if (node == null)
                    queue.AddFirst((due, action));
                else
                    queue.AddAfter(node, (due, action));
                Monitor.PulseAll(gate);
            }
        }

        internal void OperationStarted() => Interlocked.Increment(ref openOperations);

        internal void OperationCompleted() => Interlocked.Decrement(ref openOperations);

        /// <summary>Async void operations (event handlers, commands) started and not finished.</summary>
        public int OpenOperations => Volatile.Read(ref openOperations);

        /// <summary>Messages handled so far; it moves whenever the UI thread did something.</summary>
        public long Handled => Interlocked.Read(ref handled);

        /// <summary>True when no message is running and none is due within the given time.</summary>
        public bool IsIdle(TimeSpan within)
        {
            lock (gate)
            {
                if (running > 0)
                    return false;
                return queue.First == null || queue.First.Value.due > DateTime.UtcNow + within;
            }
        }

        /// <summary>Raised on the UI thread for an exception a message let through (Android would end the app).</summary>
        public event Action<Exception> UnhandledException;

        void Run()
        {
            bool idleDone = false;
            while (true)
            {
                Action action = null;
                Func<bool>[] idle = null;
                lock (gate)
                {
                    while (true)
                    {
                        if (quitting)
                            return;
                        var first = queue.First;
                        var now = DateTime.UtcNow;
                        if (first != null && first.Value.due <= now)
                        {
                            action = first.Value.action;
                            queue.RemoveFirst();
                            idleDone = false;
                            break;
                        }
                        if (!idleDone && idleHandlers.Count > 0)
                        {
                            idle = idleHandlers.ToArray();
                            idleDone = true;
                            break;
                        }
                        Monitor.Wait(gate, first == null ? Timeout.InfiniteTimeSpan : first.Value.due - now);
                    }
                    running++;
                }
                try
                {
                    if (action != null)
                        action();
                    else
                        foreach (var handler in idle)
                            if (!handler())
                                lock (gate)
                                    idleHandlers.Remove(handler);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("[android] unhandled exception on the UI thread: " + ex);
                    UnhandledException?.Invoke(ex);
                }
                finally
                {
                    lock (gate)
                        running--;
                    Interlocked.Increment(ref handled);
                }
            }
        }
    }

    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;

        public Handler(Looper looper)
        {
            this.looper = looper;
        }

        public bool Post(Action action)
        {
            looper.Enqueue(action, TimeSpan.Zero);
            return true;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            looper.Enqueue(action, TimeSpan.FromMilliseconds(delayMillis));
            return true;
        }
    }

    sealed class LooperSynchronizationContext : SynchronizationContext
    {
        readonly Looper looper;

        public LooperSynchronizationContext(Looper looper)
        {
            this.looper = looper;
        }

        public override SynchronizationContext CreateCopy() => this;

        public override void Post(SendOrPostCallback d, object state)
        {
            looper.Enqueue(() => d(state), TimeSpan.Zero);
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == looper.Thread)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                Exception error = null;
                looper.Enqueue(() =>
                {
                    try { d(state); }
                    catch (Exception ex) { error = ex; }
                    finally { done.Set(); }
                }, TimeSpan.Zero);
                done.Wait();
                if (error != null)
                    throw error;
            }
        }

        public override void OperationStarted() => looper.OperationStarted();

        public override void OperationCompleted() => looper.OperationCompleted();
    }
}
