using Android.App;
using Android.App.Job;
using Android.Content;

namespace DalbeVo
{
    /// <summary>
    /// The periodic job that ChatApplication.StartCheckTimer schedules every 5 minutes: its timer
    /// action makes ConnectBroadcast do the check.
    /// </summary>
    [Service(Permission = "android.permission.BIND_JOB_SERVICE")]
    public class BackgroundService : JobService
    {
        public override bool OnStartJob(JobParameters @params)
        {
            SendBroadcast(new Intent(this, typeof(ConnectBroadcast)).SetAction(ConnectBroadcast.IntentName));
            return false;
        }

        public override bool OnStopJob(JobParameters @params) => false;
    }
}
