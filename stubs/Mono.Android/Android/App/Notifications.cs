// Stand-in for android.app.Notification, NotificationChannel and NotificationManager: the manager
// keeps the posted notifications by id (StandIn.Host.Notifications).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public class Notification : Java.Lang.Object
    {
        public const string ExtraText = "android.text";
        public const string ExtraTitle = "android.title";

        public Bundle Extras { get; } = new Bundle();

        public PendingIntent ContentIntent { get; set; }

        public PendingIntent FullScreenIntent { get; set; }

        public string ChannelId { get; internal set; }

        public string Category { get; set; }

        public int Color { get; set; }

        public int Icon { get; set; }

        public int Priority { get; set; }

        public int Defaults { get; set; }

        public NotificationFlags Flags { get; set; }
    }

    [Flags]
    public enum NotificationFlags
    {
        OnlyAlertOnce = 8,
        AutoCancel = 16,
    }

    public class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }

        public string Name { get; }

        public NotificationImportance Importance { get; }

        /// <summary>
        /// Ignored here; Android stores whether the channel's notifications show a badge.
        /// </summary>
        public void SetShowBadge(bool showBadge)
        {
        }

        /// <summary>
        /// Ignored here; Android stores whether the channel's notifications vibrate.
        /// </summary>
        public void EnableVibration(bool vibration)
        {
        }
    }

    public class NotificationManager : Java.Lang.Object
    {
        internal static readonly NotificationManager Instance = new NotificationManager();
        internal readonly Dictionary<int, Notification> Posted = new Dictionary<int, Notification>();
        internal readonly Dictionary<string, NotificationChannel> Channels = new Dictionary<string, NotificationChannel>();

        NotificationManager()
        {
        }

        public static NotificationManager FromContext(Context context) => Instance;

        public void Notify(int id, Notification notification)
        {
            lock (Posted)
                Posted[id] = notification;
        }

        public void Cancel(int id)
        {
            lock (Posted)
                Posted.Remove(id);
        }

        internal void Tapped(PendingIntent contentIntent)
        {
            lock (Posted)
                foreach (var posted in Posted.Where(p => p.Value.ContentIntent == contentIntent && p.Value.Flags.HasFlag(NotificationFlags.AutoCancel)).ToList())
                    Posted.Remove(posted.Key);
        }

        /// <summary>
        /// A channel with the same id is replaced outright here; Android only updates some settings
        /// of an existing channel, such as its name.
        /// </summary>
        public void CreateNotificationChannel(NotificationChannel channel)
        {
            lock (Posted)
                Channels[channel.Id] = channel;
        }
    }

    public enum NotificationImportance
    {
        Min = 1,
        Low = 2,
        High = 4,
        Max = 5,
    }

    public enum NotificationPriority
    {
        Min = -2,
    }

    [Flags]
    public enum NotificationDefaults
    {
        Sound = 1,
        Vibrate = 2,
    }
}
