// Stand-in for android.view.ActionMode: the contextual bar an activity starts; it keeps its title
// and menu and tells its callback when it is created and finished.
using Android.App;
using Android.Runtime;

namespace Android.Views
{
    public class ActionMode : Java.Lang.Object
    {
        readonly Activity activity;
        bool finished;

        internal ActionMode(Activity activity, ICallback callback)
        {
            this.activity = activity;
            Callback = callback;
            Menu = new StandIn.Menu();
            MenuInflater = new MenuInflater(activity);
        }

        internal ICallback Callback { get; }

        public IMenu Menu { get; }

        public MenuInflater MenuInflater { get; }

        public string Title { get; set; }

        public void Finish()
        {
            if (finished)
                return;
            finished = true;
            if (activity.CurrentActionMode == this)
                activity.CurrentActionMode = null;
            Callback.OnDestroyActionMode(this);
        }

        public interface ICallback : IJavaObject
        {
            bool OnActionItemClicked(ActionMode mode, IMenuItem item);

            bool OnCreateActionMode(ActionMode mode, IMenu menu);

            void OnDestroyActionMode(ActionMode mode);

            bool OnPrepareActionMode(ActionMode mode, IMenu menu);
        }
    }
}
