using Android.App;
using Android.Content;
using Android.OS;

namespace DalbeVo
{
    /// <summary>
    /// Rings for an incoming call while the app is in the background.
    /// </summary>
    [Service]
    public class IncomingCallService : Service
    {
        public static void StartIncoming(Context ctx, long chatId, string name, bool flag)
        {
            // TODO(h8..h12): start the service for a contact's call: ringing notification (IncomingCallRingingNotificationChannel, IncomingCallNotificationId) with a full-screen intent to IncomingCallActivity (extra "ChatId"); ringer/vibration per settings.
        }

        public static void StartIncoming(Context ctx, string number, bool flag)
        {
            // TODO(h8..h12): as above for an outside number (extra "Number").
        }

        public override IBinder OnBind(Intent intent) => null;
    }
}
