using Android.App;
using Android.App.Job;

namespace DalbeVo
{
    /// <summary>
    /// The periodic job that ChatApplication.StartCheckTimer schedules every 5 minutes.
    /// </summary>
    [Service(Permission = "android.permission.BIND_JOB_SERVICE")]
    public class BackgroundService : JobService
    {
        public override bool OnStartJob(JobParameters @params)
        {
            // TODO(h8..h12): the periodic check (as ConnectBroadcast does): fetch new messages and contacts when signed in.
            return false;
        }

        public override bool OnStopJob(JobParameters @params) => false;
    }
}
