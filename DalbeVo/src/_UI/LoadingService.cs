/*
 * Runs as a foreground service that shows an ongoing, indeterminate progress notification, all set
 * up in OnCreate. On Android 8.0 and later it first registers the minimum-importance download
 * channel. It then builds a notification that opens SplashActivity with its parent stack and uses
 * it to promote the service. OnBind hands out a bare Binder.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Java.IO;

namespace DalbeVo._UI
{
    [Service(Label = "LoadingService")]
    public class LoadingService : Service
    {
        /// <summary>
        /// Static, so the theme color is resolved only on the first creation and reused by later
        /// instances.
        /// </summary>
        static int? color = null;

        public override IBinder OnBind(Intent intent)
        {
            return new Binder();
        }

        public override void OnCreate()
        {
            base.OnCreate();
            if (color == null)
                color = Resources.GetColor(Resource.Color.MainColor).ToArgb();


            // Notification channels exist only from API 26; older versions ignore the channel id
            // given to the builder.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var manager = NotificationManager.FromContext(this);
                var chan = new NotificationChannel(ChatApplication.DownloadNotificationChannel, "Передача данных", NotificationImportance.Min);
                chan.SetShowBadge(false);
                manager.CreateNotificationChannel(chan);
            }

            var stackBuilder = Android.App.TaskStackBuilder.Create(this);
            var resultIntent = new Intent(this, typeof(DalbeVo.Activities.SplashActivity));
            stackBuilder.AddNextIntentWithParentStack(resultIntent);

            // UpdateCurrent replaces the extras of an existing PendingIntent with request code 0
            // instead of creating another.
            var resultPendingIntent = stackBuilder.GetPendingIntent(0, PendingIntentFlags.UpdateCurrent);

            NotificationCompat.Builder builder = new NotificationCompat.Builder(this, ChatApplication.DownloadNotificationChannel)
                                     .SetContentIntent(resultPendingIntent)
                                     .SetContentText("Передача данных")
                                     .SetContentTitle("X-Chat")
                                     .SetColor(color.Value)
                                     .SetPriority((int)NotificationPriority.Min)
                                     .SetSmallIcon(Resource.Mipmap.ic_corp_launcher)
                                     .SetCategory("progress")
                                     .SetProgress(0, 100, true)
                                     .SetAutoCancel(false);
            // Promotes the service to the foreground with a fixed notification id. Starting it
            // again reuses the same notification instead of adding one.
            StartForeground(ChatApplication.DownloadNotificationId, builder.Build());
        }
    }
}
