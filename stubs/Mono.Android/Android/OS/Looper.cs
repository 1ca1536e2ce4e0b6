// Stand-in for android.os.Looper: the main looper is one thread that runs posted actions in time
// order. The host (StandIn.Host) starts and stops it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Android.OS
{
    public sealed class Looper : Java.Lang.Object
    {
        static readonly Looper main = new Looper();
        static readonly Stopwatch clock = Stopwatch.StartNew();

        readonly object gate = new object();
        readonly List<(long Due, long Seq, Action Action)> queue = new List<(long, long, Action)>();
        readonly List<System.Exception> crashes = new List<System.Exception>();
        long seq;
        bool running, busy;
        System.Threading.Thread thread;

        public static Looper MainLooper => main;

        public bool IsCurrentThread => System.Threading.Thread.CurrentThread == thread;

        internal static long UptimeMillis => clock.ElapsedMilliseconds;

        internal void Post(Action action, long delayMillis)
        {
            lock (gate)
            {
                queue.Add((UptimeMillis + Math.Max(0, delayMillis), seq++, action));
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Starts the looper's own thread (once).</summary>
        internal void Start()
        {
            lock (gate)
            {
                if (running)
                    return;
                running = true;
                thread = new System.Threading.Thread(Loop) { IsBackground = true, Name = "main" };
                thread.Start();
            }
        }

        internal void Quit()
        {
            lock (gate)
            {
                running = false;
                Monitor.PulseAll(gate);
            }
        }

        void Loop()
        {
            // As on a device, an await on the main thread continues there.
            SynchronizationContext.SetSynchronizationContext(new MainContext());
            while (true)
            {
                Action next;
                lock (gate)
                {
                    while (true)
                    {
                        if (!running)
                            return;
                        int index = NextDue(out long wait);
                        if (index >= 0)
                        {
                            next = queue[index].Action;
                            queue.RemoveAt(index);
                            busy = true;
                            break;
                        }
                        Monitor.PulseAll(gate);
                        Monitor.Wait(gate, wait < 0 ? Timeout.Infinite : (int)Math.Min(wait, int.MaxValue));
                    }
                }
                try
                {
                    next();
                }
                catch (System.Exception e)
                {
                    // On a device an uncaught exception on the main thread ends the app; here it is
                    // kept for the host to report.
                    lock (gate)
                        crashes.Add(e);
                }
                finally
                {
                    lock (gate)
                        busy = false;
                }
            }
        }

        // The index of the earliest message that is due now, or -1 with the wait until the next one.
        int NextDue(out long wait)
        {
            int best = -1;
            for (int i = 0; i < queue.Count; i++)
            {
                if (best < 0 || queue[i].Due < queue[best].Due || (queue[i].Due == queue[best].Due && queue[i].Seq < queue[best].Seq))
                    best = i;
            }
            wait = -1;
            if (best < 0)
                return -1;
            long now = UptimeMillis;
            if (queue[best].Due <= now)
                return best;
            wait = queue[best].Due - now;
            return -1;
        }

        sealed class MainContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => main.Post(() => d(state), 0);
        }

        /// <summary>Waits until no posted action is due or running; false on timeout.</summary>
        internal bool WaitIdle(int timeoutMillis)
        {
            var deadline = UptimeMillis + timeoutMillis;
            lock (gate)
            {
                while (busy || NextDue(out _) >= 0)
                {
                    long left = deadline - UptimeMillis;
                    if (left <= 0 || !running)
                        return false;
                    Monitor.Wait(gate, (int)Math.Min(left, 50));
                }
                return true;
            }
        }

        /// <summary>Takes the exceptions that posted actions threw since the last call.</summary>
        internal List<System.Exception> TakeCrashes()
        {
            lock (gate)
            {
                var list = new List<System.Exception>(crashes);
                crashes.Clear();
                return list;
            }
        }
    }
}
