// Stand-in for the Android main thread's looper as Xamarin.Forms uses it: one thread runs the
// queued work in order; other threads post to it. The host program runs it until the activity
// finishes or nothing has happened for a while.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    public static class MainLooper
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static int mainThreadId = Thread.CurrentThread.ManagedThreadId;
        static int pendingTimers;

        /// <summary>Called whenever the queue runs dry after some work; the screen printer uses it.</summary>
        public static event Action Idle;

        public static bool IsMainThread => Thread.CurrentThread.ManagedThreadId == mainThreadId;

        public static void Post(Action action) => queue.Add(action);

        public static void PostDelayed(TimeSpan delay, Action action)
        {
            Interlocked.Increment(ref pendingTimers);
            var timer = new System.Threading.Timer(_ => { Post(action); Interlocked.Decrement(ref pendingTimers); });
            timer.Change(delay, Timeout.InfiniteTimeSpan);
        }

        /// <summary>Runs the queue on the calling thread, which becomes the main thread, until stop
        /// answers true or the queue and the timers have been quiet for quietTime.</summary>
        public static void Run(Func<bool> stop, TimeSpan quietTime)
        {
            mainThreadId = Thread.CurrentThread.ManagedThreadId;
            DateTime lastWork = DateTime.UtcNow;
            bool worked = true;
            while (!stop())
            {
                if (queue.TryTake(out Action action, 50))
                {
                    action();
                    lastWork = DateTime.UtcNow;
                    worked = true;
                    continue;
                }
                if (worked)
                {
                    worked = false;
                    Idle?.Invoke();
                }
                if (Volatile.Read(ref pendingTimers) == 0 && DateTime.UtcNow - lastWork > quietTime)
                    break;
            }
            Idle?.Invoke();
        }
    }
}
