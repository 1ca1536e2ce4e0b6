// The app process of the stand-in device: its activity stack, running services, registered
// receivers and scheduled jobs, and the lifecycles that it runs on the main looper, as Android's
// activity manager would. Not Android API (StandIn.Host shows it to the host).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.App.Job;
using Android.Content;
using Android.Net;
using Android.OS;

namespace StandIn
{
    internal static class Components
    {
        internal static readonly object Gate = new object();
        internal static readonly List<Activity> Stack = new List<Activity>();
        internal static readonly List<Service> Services = new List<Service>();
        static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> receivers = new List<(BroadcastReceiver, IntentFilter, Context)>();
        internal static readonly Dictionary<int, (object Token, JobInfo Job)> Jobs = new Dictionary<int, (object, JobInfo)>();
        static readonly Dictionary<string, Java.Lang.Object> systemServices = new Dictionary<string, Java.Lang.Object>();
        static int startId;

        static void Post(Action action) => Looper.MainLooper.Post(action, 0);

        /// <summary>The app's types: those of the application's assembly.</summary>
        static IEnumerable<Type> AppTypes => Application.Context?.GetType().Assembly.GetTypes() ?? Type.EmptyTypes;

        internal static Java.Lang.Object GetSystemService(Context context, string name)
        {
            if (name == Context.LayoutInflaterService)
                return Android.Views.LayoutInflater.From(context);
            if (name == Context.NotificationService)
                return NotificationManager.Instance;
            if (name == Context.AudioService)
                return Android.Media.AudioManager.Instance;
            if (name == Context.ClipboardService)
                return ClipboardManager.Instance;
            lock (systemServices)
            {
                if (!systemServices.TryGetValue(name, out var service))
                {
                    service = name switch
                    {
                        Context.ConnectivityService => new ConnectivityManager(),
                        Context.JobSchedulerService => new JobScheduler(),
                        Context.KeyguardService => new KeyguardManager(),
                        Context.PowerService => new PowerManager(),
                        Context.VibratorService => new Vibrator(),
                        _ => null,
                    };
                    systemServices[name] = service;
                }
                return service;
            }
        }

        // ---- activities ----

        /// <summary>The activity an intent names, or the app activity whose [IntentFilter] has its action.</summary>
        static Type ActivityType(Intent intent)
        {
            // For an implicit start, Android also requires the DEFAULT category and a match on the
            // intent's categories and data. This stub checks the action alone and takes the first
            // app activity type that has it.
            var type = intent.Component?.Class.Type ?? AppTypes.FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t)
                && t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(intent.Action)));
            return type;
        }

        /// <summary>Intents that no app activity takes go to the device's other apps (a viewer, a file
        /// picker), which show nothing: StandIn.Host lists them.</summary>
        internal static readonly List<Intent> Outside = new List<Intent>();
        internal static (Activity Activity, int RequestCode) OutsideRequest;

        internal static void StartActivity(Intent intent)
        {
            var type = ActivityType(intent);
            if (type == null)
            {
                lock (Gate)
                    Outside.Add(intent);
                return;
            }
            Post(() => Launch(type, intent));
        }

        internal static void StartActivityForResult(Activity activity, Intent intent, int requestCode)
        {
            lock (Gate)
                OutsideRequest = (activity, requestCode);
            StartActivity(intent);
        }

        // Android's order: the top one pauses, the new one is created, started and resumed, then the
        // one below stops (or finishes, if it keeps no history).
        static void Launch(Type type, Intent intent)
        {
            Activity[] cleared;
            lock (Gate)
            {
                int from = (intent.Flags & ActivityFlags.ClearTask) != 0 ? 0
                    : (intent.Flags & ActivityFlags.ClearTop) != 0 ? Stack.FindIndex(a => a.GetType() == type) : -1;
                cleared = from < 0 ? new Activity[0] : Stack.Skip(from).ToArray();
            }
            var previous = Top;
            if (previous != null && previous.LifeState == Activity.State.Resumed)
                previous.PerformPause();
            foreach (var activity in cleared.Reverse())
                Destroy(activity, false);
            var next = (Activity)Activator.CreateInstance(type);
            next.Intent = intent;
            lock (Gate)
                Stack.Add(next);
            next.PerformCreate();
            next.PerformStart();
            next.PerformResume();
            if (previous != null && !cleared.Contains(previous))
            {
                previous.PerformStop();
                if (previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                    Finish(previous);
            }
        }

        internal static Activity Top
        {
            get
            {
                lock (Gate)
                    return Stack.LastOrDefault();
            }
        }

        internal static void Finish(Activity activity)
        {
            if (activity.IsFinishing)
                return;
            activity.IsFinishing = true;
            Post(() => Destroy(activity, true));
        }

        // Android's order: the finishing one pauses, the one below comes back (started and resumed),
        // then the finishing one stops and is destroyed.
        static void Destroy(Activity activity, bool resumeBelow)
        {
            activity.IsFinishing = true;
            if (activity.LifeState == Activity.State.Resumed)
                activity.PerformPause();
            Activity below = null;
            lock (Gate)
            {
                if (!Stack.Contains(activity))
                    return;
                bool wasTop = Stack.Last() == activity;
                Stack.Remove(activity);
                if (wasTop && resumeBelow)
                    below = Stack.LastOrDefault();
            }
            if (below != null)
            {
                if (below.LifeState == Activity.State.Stopped)
                    below.PerformStart();
                below.PerformResume();
            }
            if (activity.LifeState != Activity.State.Stopped)
                activity.PerformStop();
            activity.PerformDestroy();
        }

        internal static Importance Importance()
        {
            lock (Gate)
            {
                return Stack.Any(a => a.LifeState == Activity.State.Resumed) ? Android.App.Importance.Foreground
                    : Stack.Any(a => a.LifeState == Activity.State.Started) ? Android.App.Importance.Visible
                    : Android.App.Importance.Cached;
            }
        }

        // ---- services ----

        internal static ComponentName StartService(Context context, Intent intent)
        {
            var type = intent.Component.Class.Type;
            Post(() =>
            {
                Service service;
                lock (Gate)
                    service = Services.FirstOrDefault(s => s.GetType() == type);
                if (service == null)
                {
                    service = (Service)Activator.CreateInstance(type);
                    lock (Gate)
                        Services.Add(service);
                    service.OnCreate();
                }
                // Here startId counts across all services, where Android numbers the starts of
                // each service separately. Flags are always 0, and the value OnStartCommand
                // returns is dropped.
                service.OnStartCommand(intent, 0, ++startId);
            });
            return intent.Component;
        }

        internal static bool StopService(Intent intent)
        {
            var type = intent.Component.Class.Type;
            lock (Gate)
            {
                if (!Services.Any(s => s.GetType() == type))
                    return false;
            }
            Post(() =>
            {
                Service service;
                lock (Gate)
                {
                    service = Services.FirstOrDefault(s => s.GetType() == type);
                    Services.Remove(service);
                }
                if (service == null)
                    return;
                if (service.ForegroundId != 0)
                    NotificationManager.Instance.Cancel(service.ForegroundId);
                service.OnDestroy();
            });
            return true;
        }

        // ---- broadcasts ----

        internal static void RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (Gate)
                receivers.Add((receiver, filter, context));
        }

        internal static void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (Gate)
                receivers.RemoveAll(r => r.Receiver == receiver);
        }

        /// <summary>Delivers on the main looper to the registered receivers whose filter has the action,
        /// to the receiver an explicit intent names, and to the app's [BroadcastReceiver] classes whose
        /// [IntentFilter] has the action (not CONNECTIVITY_ACTION, which Android 7 and later deliver to
        /// registered receivers only).</summary>
        internal static void SendBroadcast(Context context, Intent intent)
        {
            Post(() =>
            {
                List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> targets;
                lock (Gate)
                    targets = receivers.Where(r => intent.Action != null && r.Filter.Actions.Contains(intent.Action)).ToList();
                foreach (var target in targets)
                    target.Receiver.OnReceive(target.Context, intent);
                // For apps targeting Android 8 and later, Android delivers most implicit
                // broadcasts only to registered receivers. Here every implicit action except
                // CONNECTIVITY_ACTION also reaches the app's declared receivers.
                var declared = intent.Component != null ? new[] { intent.Component.Class.Type }
                    : intent.Action == ConnectivityManager.ConnectivityAction ? Type.EmptyTypes
                    : AppTypes.Where(t => typeof(BroadcastReceiver).IsAssignableFrom(t) && t.GetCustomAttribute<BroadcastReceiverAttribute>() != null
                        && t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(intent.Action)));
                foreach (var type in declared)
                    ((BroadcastReceiver)Activator.CreateInstance(type)).OnReceive(Application.Context, intent);
            });
        }

        // ---- jobs ----

        /// <summary>Runs the job's service on the main looper: a periodic job once each period (the
        /// first at the end of the first period), another at once. Scheduling the same id again
        /// replaces the earlier job.</summary>
        internal static void ScheduleJob(JobInfo job)
        {
            var token = new object();
            lock (Gate)
                Jobs[job.Id] = (token, job);
            void Run()
            {
                lock (Gate)
                {
                    if (!Jobs.TryGetValue(job.Id, out var current) || current.Token != token)
                        return;
                }
                RunJob(job);
                if (job.IntervalMillis > 0)
                    Looper.MainLooper.Post(Run, job.IntervalMillis);
            }
            // Nothing delays a run here. Android may defer a job until its constraints hold, and
            // it runs a periodic job anywhere within a flex window of each period.
            Looper.MainLooper.Post(Run, job.IntervalMillis);
        }

        internal static void RunJob(JobInfo job)
        {
            // Each run makes a new JobService and calls only OnCreate and OnStartJob. On Android
            // the system binds the service and destroys it once the job ends.
            var service = (JobService)Activator.CreateInstance(job.Service.Class.Type);
            service.OnCreate();
            service.OnStartJob(new JobParameters(job.Id));
        }
    }
}
