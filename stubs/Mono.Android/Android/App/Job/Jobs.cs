// Stand-in for android.app.job: JobScheduler runs each scheduled job's JobService on the main
// looper (a periodic one every period).
using System;
using Android.Content;
using Android.OS;

namespace Android.App.Job
{
    public class JobInfo : Java.Lang.Object
    {
        internal int Id;
        internal ComponentName Service;
        internal long IntervalMillis;

        public class Builder : Java.Lang.Object
        {
            readonly JobInfo job = new JobInfo();

            public Builder(int jobId, ComponentName jobService)
            {
                job.Id = jobId;
                job.Service = jobService;
            }

            public Builder SetPeriodic(long intervalMillis)
            {
                job.IntervalMillis = intervalMillis;
                return this;
            }

            /// <summary>
            /// Ignored here; Android keeps a persisted job over reboots.
            /// </summary>
            public Builder SetPersisted(bool isPersisted) => this;

            /// <summary>
            /// Ignored here; Android waits for that network.
            /// </summary>
            public Builder SetRequiredNetworkType(NetworkType networkType) => this;

            public JobInfo Build() => job;
        }
    }

    public enum NetworkType
    {
        Any = 1,
    }

    public class JobScheduler : Java.Lang.Object
    {
        public const int ResultSuccess = 1;

        public int Schedule(JobInfo job)
        {
            StandIn.Components.ScheduleJob(job);
            return ResultSuccess;
        }
    }

    public abstract class JobService : Service
    {
        public sealed override IBinder OnBind(Intent intent) => null;

        public abstract bool OnStartJob(JobParameters @params);

        public abstract bool OnStopJob(JobParameters @params);

        /// <summary>
        /// Empty here; Android ends the job and may reschedule it.
        /// </summary>
        public void JobFinished(JobParameters @params, bool wantsReschedule)
        {
        }
    }

    public class JobParameters : Java.Lang.Object
    {
        internal JobParameters(int jobId)
        {
            JobId = jobId;
        }

        public int JobId { get; }
    }
}
