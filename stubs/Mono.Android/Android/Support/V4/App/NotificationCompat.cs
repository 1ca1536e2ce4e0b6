// Stand-in for android.support.v4.app.NotificationCompat.Builder: fills an Android.App.Notification.
using Android.App;
using Android.Content;

namespace Android.Support.V4.App
{
    public class NotificationCompat : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            readonly Notification notification = new Notification();

            public Builder(Context context, string channelId)
            {
                notification.ChannelId = channelId;
            }

            public Builder SetContentTitle(string title)
            {
                notification.Extras.Values[Notification.ExtraTitle] = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                notification.Extras.Values[Notification.ExtraText] = text;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                notification.ContentIntent = intent;
                return this;
            }

            /// <summary>
            /// highPriority is ignored here; Android's builder sets the notification's
            /// high-priority flag when it is true.
            /// </summary>
            public Builder SetFullScreenIntent(PendingIntent intent, bool highPriority)
            {
                notification.FullScreenIntent = intent;
                return this;
            }

            public Builder SetAutoCancel(bool autoCancel) => Flag(NotificationFlags.AutoCancel, autoCancel);

            public Builder SetOnlyAlertOnce(bool onlyAlertOnce) => Flag(NotificationFlags.OnlyAlertOnce, onlyAlertOnce);

            Builder Flag(NotificationFlags flag, bool on)
            {
                notification.Flags = on ? notification.Flags | flag : notification.Flags & ~flag;
                return this;
            }

            public Builder SetCategory(string category)
            {
                notification.Category = category;
                return this;
            }

            public Builder SetColor(int argb)
            {
                notification.Color = argb;
                return this;
            }

            public Builder SetDefaults(int defaults)
            {
                notification.Defaults = defaults;
                return this;
            }

            /// <summary>
            /// The arguments are ignored, unlike Android, which records the light colour and on and
            /// off times in the notification.
            /// </summary>
            public Builder SetLights(int argb, int onMs, int offMs) => this;

            public Builder SetPriority(int pri)
            {
                notification.Priority = pri;
                return this;
            }

            /// <summary>
            /// The arguments are ignored, unlike Android, which puts the progress values into the
            /// notification's extras.
            /// </summary>
            public Builder SetProgress(int max, int progress, bool indeterminate) => this;

            public Builder SetSmallIcon(int icon)
            {
                notification.Icon = icon;
                return this;
            }

            public Notification Build() => notification;
        }
    }
}
