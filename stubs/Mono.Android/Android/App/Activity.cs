// Stand-in for android.app.Activity: a screen. StandIn.Components creates it and runs its
// lifecycle on the main looper; its content is built from the app's layout XML.
using System;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public class Activity : ContextThemeWrapper, View.IOnCreateContextMenuListener
    {
        internal enum State { New, Created, Started, Resumed, Stopped, Destroyed }

        internal State LifeState;
        internal IMenu OptionsMenu;
        internal ActionMode CurrentActionMode;
        internal IMenu ContextMenu;
        FrameLayout content;
        Window window;

        public Activity()
        {
        }

        public Intent Intent { get; set; }

        public bool IsFinishing { get; internal set; }

        public bool IsDestroyed => LifeState == State.Destroyed;

        public Window Window => window ??= new Window();

        public virtual MenuInflater MenuInflater => new MenuInflater(this);

        public LayoutInflater LayoutInflater => LayoutInflater.From(this);

        // The window's content frame (android.R.id.content) that SetContentView fills.
        internal FrameLayout Content => content ??= new FrameLayout(this) { Id = Android.Resource.Id.Content };

        public virtual void SetContentView(int layoutResID)
        {
            Content.RemoveAllViews();
            LayoutInflater.Inflate(layoutResID, Content, true);
        }

        public View FindViewById(int id) => Content.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public void Finish() => StandIn.Components.Finish(this);

        /// <summary>
        /// Here this only finishes the activity and leaves its task in place, unlike Android, which
        /// also removes the task from the recent tasks.
        /// </summary>
        public void FinishAndRemoveTask() => Finish();

        /// <summary>Finishes this activity and those below it of the same task affinity, the bottom one first.</summary>
        public void FinishAffinity()
        {
            var affinity = GetType().GetCustomAttribute<ActivityAttribute>()?.TaskAffinity;
            foreach (var activity in StandIn.Host.Activities.TakeWhile(a => a != this))
            {
                if (activity.GetType().GetCustomAttribute<ActivityAttribute>()?.TaskAffinity == affinity)
                    activity.Finish();
            }
            Finish();
        }

        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
                action();
            else
                Looper.MainLooper.Post(action, 0);
        }

        public ActionMode StartActionMode(ActionMode.ICallback callback)
        {
            var mode = new ActionMode(this, callback);
            if (!callback.OnCreateActionMode(mode, mode.Menu))
                return null;
            callback.OnPrepareActionMode(mode, mode.Menu);
            return CurrentActionMode = mode;
        }

        /// <summary>The stand-in device grants every permission; the answer comes on the main looper.</summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            var results = Array.ConvertAll(permissions, p => Permission.Granted);
            Looper.MainLooper.Post(() => OnRequestPermissionsResult(requestCode, permissions, results), 0);
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        public virtual void OnBackPressed() => Finish();

        /// <summary>A view of this activity asks it for its context menu (View.ShowContextMenu).</summary>
        public void RegisterForContextMenu(View view) => view.ContextMenuListener = this;

        public virtual void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
        {
        }

        public virtual bool OnContextItemSelected(IMenuItem item) => false;

        /// <summary>An intent for another app of the device: StandIn.Host.AnswerOutsideRequest gives its result.</summary>
        public void StartActivityForResult(Intent intent, int requestCode) => StandIn.Components.StartActivityForResult(this, intent, requestCode);

        protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;

        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => false;

        protected virtual void OnCreate(Bundle savedInstanceState) => Application.Tell(c => c.OnActivityCreated(this, savedInstanceState));

        protected virtual void OnStart() => Application.Tell(c => c.OnActivityStarted(this));

        protected virtual void OnResume() => Application.Tell(c => c.OnActivityResumed(this));

        protected virtual void OnPause() => Application.Tell(c => c.OnActivityPaused(this));

        protected virtual void OnStop() => Application.Tell(c => c.OnActivityStopped(this));

        protected virtual void OnDestroy() => Application.Tell(c => c.OnActivityDestroyed(this));

        // The fragments follow the activity: up after it, down before it (1 created, 2 started, 3 resumed).
        internal virtual void DispatchFragments(int state)
        {
        }

        internal void PerformCreate()
        {
            LifeState = State.Created;
            // This stub always passes a null bundle to OnCreate, unlike Android, which passes the
            // saved state when it recreates an activity.
            OnCreate(null);
            DispatchFragments(1);
        }

        internal void PerformStart()
        {
            LifeState = State.Started;
            OnStart();
            DispatchFragments(2);
        }

        internal void PerformResume()
        {
            LifeState = State.Resumed;
            OnResume();
            DispatchFragments(3);
            if (OptionsMenu == null)
                OnCreateOptionsMenu(OptionsMenu = new StandIn.Menu());
        }

        internal void PerformPause()
        {
            LifeState = State.Started;
            DispatchFragments(2);
            OnPause();
        }

        internal void PerformStop()
        {
            LifeState = State.Stopped;
            DispatchFragments(1);
            OnStop();
        }

        internal void PerformDestroy()
        {
            LifeState = State.Destroyed;
            DispatchFragments(0);
            OnDestroy();
        }
    }

    public enum Result
    {
        Canceled = 0,
        Ok = -1,
    }
}
