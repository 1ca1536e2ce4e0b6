using Android.App;
using Android.Content;
using Android.OS;

namespace DalbeVo
{
    /// <summary>
    /// Keeps the app in the foreground during a call, with the ongoing-call notification; stopping
    /// the service removes it.
    /// </summary>
    [Service]
    public class ActiveCallService : Service
    {
        /// <summary>
        /// Starts the service, or updates its notification with the new subtitle (the call time).
        /// </summary>
        public static void Start(string subtitle, Context ctx)
        {
            // TODO(h8..h12): StartService with subtitle; OnStartCommand: StartForeground(ChatApplication.CallNotificationId, notification on CallNotificationChannel, text subtitle, tap → CallActivity).
        }

        public override IBinder OnBind(Intent intent) => null;
    }
}
