// Stand-in for android.content.Context and ContextWrapper: every component reaches the one app
// process (StandIn.Components) through them.
using System;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string AudioService = "audio";
        public const string ClipboardService = "clipboard";
        public const string ConnectivityService = "connectivity";
        public const string JobSchedulerService = "jobscheduler";
        public const string KeyguardService = "keyguard";
        public const string LayoutInflaterService = "layout_inflater";
        public const string NotificationService = "notification";
        public const string PowerService = "power";
        public const string VibratorService = "vibrator";

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Looper MainLooper => Looper.MainLooper;

        public virtual string PackageName => StandIn.ResourceTable.PackageName;

        public virtual PackageManager PackageManager => new PackageManager();

        public virtual Resources Resources => new Resources();

        public virtual ContentResolver ContentResolver => new ContentResolver();

        /// <summary>The files folder in StandIn.Device.DataDirectory, created on first use.</summary>
        public virtual Java.IO.File FilesDir =>
            new Java.IO.File(System.IO.Directory.CreateDirectory(System.IO.Path.Combine(StandIn.Device.DataDirectory, "files")).FullName);

        public virtual Java.Lang.Object GetSystemService(string name) => StandIn.Components.GetSystemService(this, name);

        public Java.Lang.Object GetSystemService(Java.Lang.Class serviceClass)
        {
            // Only the JobScheduler class is known here and any other class gives null, where
            // Android resolves each system service class.
            return serviceClass.Type == typeof(Android.App.Job.JobScheduler) ? GetSystemService(JobSchedulerService) : null;
        }

        public virtual void StartActivity(Intent intent) => StandIn.Components.StartActivity(intent);

        public virtual ComponentName StartService(Intent service) => StandIn.Components.StartService(this, service);

        public virtual bool StopService(Intent service) => StandIn.Components.StopService(service);

        public virtual void SendBroadcast(Intent intent) => StandIn.Components.SendBroadcast(this, intent);

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            StandIn.Components.RegisterReceiver(this, receiver, filter);
            // Always null here; Android returns the current sticky broadcast that matches the
            // filter, if there is one.
            return null;
        }

        public virtual void UnregisterReceiver(BroadcastReceiver receiver) => StandIn.Components.UnregisterReceiver(receiver);
    }

    public class ContextWrapper : Context
    {
        /// <summary>
        /// The base context is ignored; Android's ContextWrapper forwards every call to it, while
        /// here each call goes to Context's own members.
        /// </summary>
        public ContextWrapper(Context @base)
        {
        }

        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected ContextWrapper()
        {
        }
    }

    /// <summary>Opens the files that file URIs and the app's FileProvider URIs name.</summary>
    public class ContentResolver : Java.Lang.Object
    {
        public System.IO.Stream OpenInputStream(Android.Net.Uri uri)
        {
            var path = uri.Scheme == "content" ? uri.Path.Substring(uri.Path.IndexOf("/files/") + "/files".Length) : uri.Path;
            return System.IO.File.OpenRead(path);
        }
    }
}
