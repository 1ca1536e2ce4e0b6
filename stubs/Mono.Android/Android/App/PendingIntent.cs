// Stand-in for android.app.PendingIntent and TaskStackBuilder: they keep their intents and start
// them when sent.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;

namespace Android.App
{
    public sealed class PendingIntent : Java.Lang.Object
    {
        readonly Context context;

        PendingIntent(Context context, Intent[] intents)
        {
            this.context = context;
            Intents = intents;
        }

        /// <summary>The intents it starts, the last on top.</summary>
        internal Intent[] Intents { get; }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            return new PendingIntent(context, new[] { intent });
        }

        internal static PendingIntent GetActivities(Context context, Intent[] intents) => new PendingIntent(context, intents);

        /// <summary>Also what a tap on a notification does: one posted with this content intent and
        /// AutoCancel is taken down.</summary>
        public void Send()
        {
            NotificationManager.Instance.Tapped(this);
            foreach (var intent in Intents)
                context.StartActivity(intent);
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        UpdateCurrent = 0x8000000,
    }

    public sealed class TaskStackBuilder : Java.Lang.Object
    {
        readonly Context context;
        readonly List<Intent> intents = new List<Intent>();

        TaskStackBuilder(Context context)
        {
            this.context = context;
        }

        public static TaskStackBuilder Create(Context context) => new TaskStackBuilder(context);

        /// <summary>Adds the intent after those of its parents, as the [Activity(ParentActivity)] chain names them.</summary>
        public TaskStackBuilder AddNextIntentWithParentStack(Intent nextIntent)
        {
            int at = intents.Count;
            var type = nextIntent.Component?.Class.Type;
            while ((type = type?.GetCustomAttribute<ActivityAttribute>()?.ParentActivity) != null)
                intents.Insert(at, new Intent(context, type));
            intents.Add(nextIntent);
            return this;
        }

        /// <summary>A new task: the first intent clears the activities that were there.</summary>
        Intent[] Task()
        {
            var list = intents.ToArray();
            if (list.Length > 0)
                list[0].AddFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
            return list;
        }

        public PendingIntent GetPendingIntent(int requestCode, PendingIntentFlags flags) => PendingIntent.GetActivities(context, Task());

        public void StartActivities()
        {
            foreach (var intent in Task())
                context.StartActivity(intent);
        }
    }
}
