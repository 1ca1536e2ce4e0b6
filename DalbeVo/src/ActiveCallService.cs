using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using DalbeVo.Activities;

namespace DalbeVo
{
    /// <summary>
    /// Keeps the app in the foreground during a call, with the ongoing-call notification; stopping
    /// the service removes it.
    /// </summary>
    [Service]
    public class ActiveCallService : Service
    {
        private const string ExtraSubtitle = "Subtitle";

        /// <summary>
        /// Starts the service, or updates its notification with the new subtitle (the call time).
        /// </summary>
        public static void Start(string subtitle, Context ctx)
        {
            ctx.StartService(new Intent(ctx, typeof(ActiveCallService)).PutExtra(ExtraSubtitle, subtitle));
        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            ChatApplication.CreateActiveCallNotificationChannel(NotificationManager.FromContext(this));
            var call = new Intent(this, typeof(CallActivity)).SetAction(ChatApplication.ReturnToCallAction);
            var notification = new NotificationCompat.Builder(this, ChatApplication.CallNotificationChannel)
                .SetContentTitle(CallActivity.CurrentActivity?.Name ?? "")
                .SetContentText(intent.GetStringExtra(ExtraSubtitle))
                .SetSmallIcon(Resource.Drawable.ic_menu_call)
                .SetCategory("call")
                .SetOnlyAlertOnce(true)
                .SetContentIntent(PendingIntent.GetActivity(this, 0, call, PendingIntentFlags.UpdateCurrent))
                .Build();
            StartForeground(ChatApplication.CallNotificationId, notification);
            return StartCommandResult.NotSticky;
        }

        public override IBinder OnBind(Intent intent) => null;
    }
}
