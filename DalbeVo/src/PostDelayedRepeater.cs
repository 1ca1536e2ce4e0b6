/*
 * Runs an action on the main looper repeatedly, each run rescheduling the next after period
 * milliseconds, until Dispose clears the context. The context is used only as a running flag, so
 * passing null means the action never repeats. When now is true, the first run happens
 * synchronously in the constructor, on the caller's thread.
 */
using System;
using Android.OS;
using System.Timers;
using Android.Util;
using DalbeVo.ViewModels;

namespace DalbeVo
{
    public class PostDelayedRepeater : IDisposable
    {
        object context;
        readonly Action action;
        long timeout;

        /// <summary>
        /// The post already queued is not cancelled; the next Execute sees null, skips the action
        /// and schedules nothing further.
        /// </summary>
        public void Dispose()
        {
            context = null;
        }

        void Execute()
        {
            if (context != null)
            {
                action();
                // The next run is scheduled after the action returns, so runs are spaced by period
                // plus the action's own run time.
                new Handler(Looper.MainLooper).PostDelayed(Execute, timeout);
            }
        }

        public PostDelayedRepeater(long period, bool now, Action action, object context)
        {
            if (now)
            {
                action();
            }
            timeout = period;
            this.context = context;
            this.action = action;
            new Handler(Looper.MainLooper).PostDelayed(Execute, timeout);
        }
    }
}
