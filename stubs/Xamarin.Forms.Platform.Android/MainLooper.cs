// Stand-in for the Android main thread's Looper as Xamarin.Forms.Platform.Android uses it: the UI queue.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// The main thread's message queue. Forms.Init binds it to the thread that creates the activity;
    /// Device.BeginInvokeOnMainThread, timers and await continuations of that thread are posted to
    /// it, and whoever plays Android (the phone, a test) runs it on that thread.
    /// </summary>
    public static class MainLooper
    {
        sealed class Message
        {
            public long Due;
            public long Sequence;
            public Action Action;
        }

        static readonly object gate = new object();
        static readonly List<Message> queue = new List<Message>();
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static long sequence;
        static long posted;
        static long timerBaseline;
        static int workerBaseline;
        static Thread thread;

        /// <summary>The thread the queue belongs to.</summary>
        public static Thread Thread => thread;

        public static bool IsMainThread => thread == Thread.CurrentThread;

        /// <summary>Runs after each message the queue runs (the platform checks what is shown).</summary>
        public static event Action MessageHandled;

        /// <summary>
        /// Makes the current thread the main thread, with an empty queue and the synchronization
        /// context that posts to it.
        /// </summary>
        public static void Prepare()
        {
            lock (gate)
            {
                queue.Clear();
                thread = Thread.CurrentThread;
                timerBaseline = Timer.ActiveCount;
                workerBaseline = RunningWorkers;
            }
            SynchronizationContext.SetSynchronizationContext(new MainThreadSynchronizationContext());
        }

        public static void Post(Action action)
        {
            PostDelayed(action, TimeSpan.Zero);
        }

        public static void PostDelayed(Action action, TimeSpan delay)
        {
            lock (gate)
            {
                queue.Add(new Message { Due = Now + (long)delay.TotalMilliseconds, Sequence = sequence++, Action = action });
                posted++;
                Monitor.PulseAll(gate);
            }
        }

        static long Now => clock.ElapsedMilliseconds;

        static Message Take(long until)
        {
            lock (gate)
            {
                Message first = null;
                foreach (var message in queue)
                {
                    if (message.Due <= until && (first == null || message.Due < first.Due || message.Due == first.Due && message.Sequence < first.Sequence))
                    {
                        first = message;
                    }
                }
                if (first != null)
                {
                    queue.Remove(first);
                }
                return first;
            }
        }

        /// <summary>
        /// Runs the messages that are due now; returns how many ran.
        /// </summary>
        public static int RunPending()
        {
            int count = 0;
            long now = Now;
            Message message;
            while ((message = Take(now)) != null)
            {
                Run(message);
                count++;
            }
            return count;
        }

        static void Run(Message message)
        {
            message.Action();
            MessageHandled?.Invoke();
        }

        /// <summary>
        /// Runs the queue until the app has nothing left to do: no message due within timerWindow of
        /// the start, no more .NET timers (Task.Delay, a request's timeout) or thread-pool workers
        /// running than when it was last idle, no pool work queued, and nothing posted for a short
        /// quiet time. An async method that waits while none of these is pending waits for
        /// something outside (the user's answer, a popup); a timer that posts nothing for 3 s is
        /// taken to be one that stays (a connection pool's, a long delay). Returns false if the app
        /// was not idle within timeout.
        /// </summary>
        public static bool RunUntilIdle(TimeSpan timerWindow, TimeSpan timeout)
        {
            long start = Now;
            long windowEnd = start + (long)timerWindow.TotalMilliseconds;
            long end = start + (long)timeout.TotalMilliseconds;
            long lastActivity = Now;
            while (true)
            {
                if (RunPending() > 0)
                {
                    lastActivity = Now;
                    continue;
                }

                long now = Now;
                long nextDue;
                long postedBefore;
                lock (gate)
                {
                    nextDue = long.MaxValue;
                    foreach (var message in queue)
                    {
                        nextDue = Math.Min(nextDue, message.Due);
                    }
                    postedBefore = posted;
                }

                bool busy = Timer.ActiveCount > timerBaseline || ThreadPool.PendingWorkItemCount > 0 || RunningWorkers > workerBaseline;
                long quiet = busy ? 3000 : 50;
                bool timerPending = nextDue <= windowEnd;
                if (!timerPending && now - lastActivity >= quiet)
                {
                    timerBaseline = Timer.ActiveCount;
                    workerBaseline = RunningWorkers;
                    return true;
                }
                if (now >= end)
                {
                    return false;
                }

                long wake = Math.Min(end, timerPending ? nextDue : lastActivity + quiet);
                lock (gate)
                {
                    if (posted == postedBefore && wake > Now)
                    {
                        Monitor.Wait(gate, (int)Math.Max(1, Math.Min(wake - Now, 50)));
                    }
                    if (posted != postedBefore)
                    {
                        lastActivity = Now;
                    }
                }
            }
        }

        /// <summary>
        /// The thread pool's workers running something (a Task.Run, a blocking request), this
        /// thread not counted.
        /// </summary>
        static int RunningWorkers
        {
            get
            {
                ThreadPool.GetMaxThreads(out int maxWorkers, out _);
                ThreadPool.GetAvailableThreads(out int availableWorkers, out _);
                return maxWorkers - availableWorkers - (Thread.CurrentThread.IsThreadPoolThread ? 1 : 0);
            }
        }

        /// <summary>
        /// Runs the queue for the given time (messages as they fall due).
        /// </summary>
        public static void RunFor(TimeSpan time)
        {
            long end = Now + (long)time.TotalMilliseconds;
            while (Now < end)
            {
                if (RunPending() > 0)
                {
                    continue;
                }
                lock (gate)
                {
                    Monitor.Wait(gate, 20);
                }
            }
        }

        /// <summary>
        /// Posts an action and runs the queue until it has run.
        /// </summary>
        public static void Invoke(Action action)
        {
            bool done = false;
            Post(() =>
            {
                try
                {
                    action();
                }
                finally
                {
                    done = true;
                }
            });
            while (!done)
            {
                if (RunPending() == 0)
                {
                    lock (gate)
                    {
                        Monitor.Wait(gate, 20);
                    }
                }
            }
        }

        sealed class MainThreadSynchronizationContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state)
            {
                MainLooper.Post(() => d(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsMainThread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    MainLooper.Post(() =>
                    {
                        try
                        {
                            d(state);
                        }
                        finally
                        {
                            done.Set();
                        }
                    });
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }
    }
}
