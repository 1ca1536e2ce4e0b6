/*
 * Rings for an incoming call as a foreground service whose notification opens the ringing screen,
 * both on tap and as a full-screen intent. The default ringtone and a looping vibration start only
 * when the app's settings allow them, and OnDestroy stops both when the service is stopped. The
 * two StartIncoming overloads differ only in their extras: a chat id with a name, or a number
 * shown as the name.
 */
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Support.V4.App;
using DalbeVo.Activities;

namespace DalbeVo
{
    /// <summary>
    /// Rings for an incoming call while the app is in the background, with a full-screen
    /// notification that opens the ringing screen. Stopping the service (SipConnection.EndCall, or
    /// the ringing screen when it shows) ends the ringing.
    /// </summary>
    [Service]
    public class IncomingCallService : Service
    {
        private const string ExtraName = "Name";

        private Ringtone ringtone;
        private Vibrator vibrator;

        public static void StartIncoming(Context ctx, long chatId, string name, bool flag)
        {
            // PutExtras below copies these extras onto the ringing screen's intent, so
            // IncomingCallActivity gets ChatId or Number and Name exactly as set here.
            ctx.StartService(new Intent(ctx, typeof(IncomingCallService)).PutExtra("ChatId", chatId).PutExtra(ExtraName, name));
        }

        public static void StartIncoming(Context ctx, string number, bool flag)
        {
            ctx.StartService(new Intent(ctx, typeof(IncomingCallService)).PutExtra("Number", number).PutExtra(ExtraName, number));
        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            var notificationManager = NotificationManager.FromContext(this);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                // Runs on every start; on O and later the channel has to exist before the
                // notification that names it is posted.
                notificationManager.CreateNotificationChannel(new NotificationChannel(
                    ChatApplication.IncomingCallRingingNotificationChannel, "Входящий звонок", NotificationImportance.Max));
            }

            var screen = new Intent(this, typeof(IncomingCallActivity)).PutExtras(intent)
                .AddFlags(ActivityFlags.NewTask | ActivityFlags.SingleTop);
            // Request code 0 with UpdateCurrent reuses one pending intent and replaces its extras,
            // so a later call's notification opens with that call's extras.
            var pending = PendingIntent.GetActivity(this, 0, screen, PendingIntentFlags.UpdateCurrent);
            var notification = new NotificationCompat.Builder(this, ChatApplication.IncomingCallRingingNotificationChannel)
                .SetContentTitle(intent.GetStringExtra(ExtraName))
                .SetContentText(Resources.GetString(Resource.String.incoming_call))
                .SetSmallIcon(Resource.Drawable.ic_menu_call)
                .SetPriority(2)
                .SetCategory("call")
                .SetContentIntent(pending)
                .SetFullScreenIntent(pending, true)
                .Build();
            StartForeground(ChatApplication.IncomingCallNotificationId, notification);

            var app = ChatApplication.CurrentApp;
            // The null checks keep a repeated start from creating a second ringtone or vibration
            // that OnDestroy would never stop.
            if (ringtone == null && app.IsRingerEnabled)
            {
                ringtone = RingtoneManager.GetRingtone(this,
                    RingtoneManager.GetActualDefaultRingtoneUri(this, RingtoneType.Ringtone));
                ringtone.Play();
            }

            if (vibrator == null && app.IsVibrationEnabled)
            {
                vibrator = (Vibrator) GetSystemService(VibratorService);
                // Wait 0 ms, vibrate 1000 ms, pause 1000 ms; repeat index 0 loops the pattern
                // until Cancel.
                vibrator.Vibrate(new long[] {0, 1000, 1000}, 0);
            }

            // NotSticky: a service killed by the system is not restarted, so ringing does not come
            // back on its own.
            return StartCommandResult.NotSticky;
        }

        public override void OnDestroy()
        {
            ringtone?.Stop();
            vibrator?.Cancel();
            base.OnDestroy();
        }

        public override IBinder OnBind(Intent intent) => null;
    }
}
