// The host of the stand-in device, for the start program and the tests (not Android API): it
// creates the app's Application, starts its launcher activity, runs the main looper, and shows
// what the app has on screen, in the notification shade and the like.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.App;
using Android.App.Job;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace StandIn
{
    public static class Host
    {
        const int DefaultTimeout = 10000;

        /// <summary>The app's Application, once Start has created it.</summary>
        public static Application Application => Android.App.Application.Context as Application;

        /// <summary>Starts the main looper, creates the app's [Application] class (through its
        /// (IntPtr, JniHandleOwnership) constructor) and runs its OnCreate on the main looper. The
        /// process has one app: a second call returns it.</summary>
        public static Application Start(Assembly app)
        {
            if (Application != null)
                return Application;
            Looper.MainLooper.Start();
            var type = app.GetTypes().Single(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
            var application = (Application)Activator.CreateInstance(type, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            Android.App.Application.Context = application;
            Run(application.OnCreate);
            return application;
        }

        /// <summary>Starts the activity marked [Activity(MainLauncher = true)], as the launcher would,
        /// and waits until the main looper is idle.</summary>
        public static void Launch()
        {
            var launcher = Application.GetType().Assembly.GetTypes()
                .Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Application.StartActivity(new Intent(Application, launcher).AddFlags(ActivityFlags.NewTask));
            WaitIdle();
        }

        /// <summary>Runs the action on the main looper and waits for it; its exception is thrown here.</summary>
        public static void Run(Action action) => Run<object>(() =>
        {
            action();
            return null;
        });

        public static T Run<T>(Func<T> func)
        {
            if (Looper.MainLooper.IsCurrentThread)
                return func();
            T result = default;
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                Looper.MainLooper.Post(() =>
                {
                    try
                    {
                        result = func();
                    }
                    catch (Exception e)
                    {
                        error = ExceptionDispatchInfo.Capture(e);
                    }
                    finally
                    {
                        done.Set();
                    }
                }, 0);
                if (!done.Wait(DefaultTimeout))
                    throw new TimeoutException("The main looper did not run the action in time");
            }
            error?.Throw();
            return result;
        }

        /// <summary>Waits until nothing on the main looper is due (later delayed posts aside); throws
        /// the first exception that a posted action threw, as a device would crash the app on it.</summary>
        public static void WaitIdle(int timeoutMillis = DefaultTimeout)
        {
            bool idle = Looper.MainLooper.WaitIdle(timeoutMillis);
            var crash = Looper.MainLooper.TakeCrashes().FirstOrDefault();
            if (crash != null)
                throw new InvalidOperationException("The app crashed on the main looper: " + crash.Message, crash);
            if (!idle)
                throw new TimeoutException("The main looper did not become idle in time");
        }

        /// <summary>Waits (running the main looper) until the condition, read on the main looper, holds.</summary>
        public static void WaitUntil(Func<bool> condition, int timeoutMillis = DefaultTimeout)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds(timeoutMillis);
            while (true)
            {
                WaitIdle(timeoutMillis);
                if (Run(condition))
                    return;
                if (DateTime.UtcNow > deadline)
                    throw new TimeoutException("The condition did not hold in time");
                Thread.Sleep(20);
            }
        }

        /// <summary>Ends the app: OnTerminate, then the main looper stops.</summary>
        public static void Stop()
        {
            if (Application != null)
                Run(Application.OnTerminate);
            Looper.MainLooper.Quit();
            Android.App.Application.Context = null;
        }

        /// <summary>The activity stack, the bottom one first.</summary>
        public static IReadOnlyList<Activity> Activities
        {
            get
            {
                lock (Components.Gate)
                    return Components.Stack.ToArray();
            }
        }

        /// <summary>The activity in the foreground, or null.</summary>
        public static Activity ResumedActivity => Activities.LastOrDefault(a => a.LifeState == Activity.State.Resumed);

        public static IReadOnlyList<Service> Services
        {
            get
            {
                lock (Components.Gate)
                    return Components.Services.ToArray();
            }
        }

        /// <summary>The posted notifications by id.</summary>
        public static IReadOnlyDictionary<int, Notification> Notifications
        {
            get
            {
                lock (NotificationManager.Instance.Posted)
                    return new Dictionary<int, Notification>(NotificationManager.Instance.Posted);
            }
        }

        /// <summary>The scheduled jobs by id: the JobService that each starts and its period (0: once).</summary>
        public static IReadOnlyDictionary<int, (Type Service, long IntervalMillis)> Jobs
        {
            get
            {
                lock (Components.Gate)
                    return Components.Jobs.ToDictionary(j => j.Key, j => (j.Value.Job.Service.Class.Type, j.Value.Job.IntervalMillis));
            }
        }

        /// <summary>Runs the scheduled job now, on the main looper, as the scheduler does when it is due.</summary>
        public static void RunJob(int id)
        {
            JobInfo job;
            lock (Components.Gate)
                job = Components.Jobs[id].Job;
            Run(() => Components.RunJob(job));
        }

        /// <summary>The text of the last toast shown.</summary>
        public static string LastToast => Toast.LastShown;

        /// <summary>The dialogs showing now, the last shown last.</summary>
        public static IReadOnlyList<Dialog> Dialogs
        {
            get
            {
                lock (Dialog.Showing)
                    return Dialog.Showing.ToArray();
            }
        }

        /// <summary>Selects a menu item of the activity, on the main looper: an item of its action mode
        /// goes to the mode's callback, others (android.R.id.home too) to OnOptionsItemSelected.
        /// False when the activity did not handle it.</summary>
        public static bool ClickMenuItem(Activity activity, int itemId) => Run(() =>
        {
            var mode = activity.CurrentActionMode;
            var item = mode?.Menu.FindItem(itemId);
            if (item != null)
                return mode.Callback.OnActionItemClicked(mode, item);
            item = activity.OptionsMenu?.FindItem(itemId) ?? new Menu.Item(itemId, null);
            return activity.OnOptionsItemSelected(item);
        });

        /// <summary>The drawable resource that the image view shows, or 0.</summary>
        public static int ImageResource(ImageView view) => view.Drawable?.ResourceId ?? 0;

        /// <summary>The context menu that the activity shows (View.ShowContextMenu), or null.</summary>
        public static IMenu ContextMenu(Activity activity) => Run(() => activity.ContextMenu);

        /// <summary>Selects a visible item of the activity's context menu, which then closes; false when
        /// there is no such item or the activity did not handle it.</summary>
        public static bool ClickContextMenuItem(Activity activity, int itemId) => Run(() =>
        {
            var item = (Menu.Item)activity.ContextMenu?.FindItem(itemId);
            activity.ContextMenu = null;
            return item != null && item.IsVisible && activity.OnContextItemSelected(item);
        });

        /// <summary>Clicks the item of a list dialog (AlertDialog.Builder.SetItems) that has this text.</summary>
        public static void ClickDialogItem(Dialog dialog, string text) => Run(() =>
        {
            for (int i = 0; i < dialog.Content.ChildCount; i++)
            {
                if (dialog.Content.GetChildAt(i) is TextView item && item.Id == Android.Resource.Id.Text1 && item.Text == text)
                {
                    item.PerformClick();
                    return;
                }
            }
            throw new InvalidOperationException("The dialog has no item " + text);
        });

        /// <summary>The intents that went to the device's other apps (a viewer, a file picker), the first first.</summary>
        public static IReadOnlyList<Intent> OutsideIntents
        {
            get
            {
                lock (Components.Gate)
                    return Components.Outside.ToArray();
            }
        }

        /// <summary>The other app answers the last StartActivityForResult: the activity gets
        /// OnActivityResult on the main looper.</summary>
        public static void AnswerOutsideRequest(Result resultCode, Intent data)
        {
            var (activity, requestCode) = Components.OutsideRequest;
            Run(() => activity.OnActivityResult(requestCode, resultCode, data));
        }

        /// <summary>Swipes the row all the way in the direction (ItemTouchHelper.Left or Right), as a
        /// finger would; false when the list's ItemTouchHelper does not let the row move that way.</summary>
        public static bool SwipeRow(Android.Support.V7.Widget.RecyclerView.ViewHolder holder, int direction) =>
            Run(() => Android.Support.V7.Widget.Helper.ItemTouchHelper.Swipe(holder, direction));

        /// <summary>Presses the back key of the resumed activity.</summary>
        public static void PressBack() => Run(() => ResumedActivity?.OnBackPressed());

        /// <summary>Presses the home key: the activity in front pauses and stops, and the app, its
        /// UI hidden, is told to trim memory (TRIM_MEMORY_UI_HIDDEN).</summary>
        public static void PressHome() => Run(() =>
        {
            var top = ResumedActivity;
            top?.PerformPause();
            top?.PerformStop();
            Application.OnTrimMemory(TrimMemory.UiHidden);
        });

        /// <summary>Brings the app's task back to the front: its top activity starts and resumes.</summary>
        public static void ReturnToApp()
        {
            Run(() =>
            {
                var top = Components.Top;
                if (top?.LifeState == Activity.State.Stopped)
                {
                    top.PerformStart();
                    top.PerformResume();
                }
            });
            WaitIdle();
        }

        /// <summary>Puts an enrolled finger on the fingerprint sensor: the scan that the app waits on
        /// succeeds. False when no scan waits or the device has no enrolled fingerprints.</summary>
        public static bool TouchFingerprint() => Android.Support.V4.Hardware.Fingerprint.FingerprintManagerCompat.Touch();

        /// <summary>Tells the device that the network came or went, and broadcasts CONNECTIVITY_ACTION.</summary>
        public static void SetNetwork(bool connected)
        {
            Device.NetworkConnected = connected;
            Application.SendBroadcast(new Intent(ConnectivityManager.ConnectivityAction));
        }
    }
}
