// Stand-in for android.support.v4.app.Fragment, FragmentActivity and FragmentManager: a fragment
// added to an activity's manager follows the activity's lifecycle (created with its view, started,
// resumed, and back down).
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.Support.V4.App
{
    public class Fragment : Java.Lang.Object
    {
        int state;
        ViewGroup container;

        public Fragment()
        {
        }

        public FragmentActivity Activity { get; private set; }

        public Context Context => Activity;

        public Resources Resources => Activity.Resources;

        public Android.Views.View View { get; private set; }

        public bool IsAdded => Activity != null;

        public void StartActivity(Intent intent) => Activity.StartActivity(intent);

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnStart()
        {
        }

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnStop()
        {
        }

        public virtual void OnDestroy()
        {
        }

        internal void Attach(FragmentActivity activity, ViewGroup container)
        {
            Activity = activity;
            this.container = container;
        }

        /// <summary>Steps the fragment up or down to a state: 0 none, 1 created (with its view), 2 started, 3 resumed.</summary>
        internal void MoveTo(int target)
        {
            while (state < target)
            {
                state++;
                if (state == 1)
                {
                    // OnCreate always gets a null bundle here, so no saved state reaches it.
                    // Android also runs attach, activity-created and view-created callbacks
                    // between these steps, which this stub does not.
                    OnCreate(null);
                    View = OnCreateView(LayoutInflater.From(Activity), container, null);
                    if (View != null && container != null)
                        container.AddView(View);
                }
                else if (state == 2)
                    OnStart();
                else
                    OnResume();
            }
            // Going down never removes the view or clears View, and IsAdded stays true after
            // OnDestroy; Android destroys the fragment's view before OnDestroy and then detaches
            // the fragment.
            while (state > target)
            {
                if (state == 3)
                    OnPause();
                else if (state == 2)
                    OnStop();
                else
                    OnDestroy();
                state--;
            }
        }
    }

    public class FragmentActivity : Android.App.Activity
    {
        FragmentManager fragments;

        public FragmentManager SupportFragmentManager => fragments ??= new FragmentManager(this);

        internal override void DispatchFragments(int state) => fragments?.MoveAll(state);
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly FragmentActivity activity;
        readonly List<Fragment> added = new List<Fragment>();
        int state;

        internal FragmentManager(FragmentActivity activity)
        {
            this.activity = activity;
            state = activity.LifeState switch
            {
                Android.App.Activity.State.Created or Android.App.Activity.State.Stopped => 1,
                Android.App.Activity.State.Started => 2,
                Android.App.Activity.State.Resumed => 3,
                _ => 0,
            };
        }

        /// <summary>Adds a fragment whose view goes into the container, and brings it to the activity's state.</summary>
        internal void Add(Fragment fragment, ViewGroup container)
        {
            fragment.Attach(activity, container);
            added.Add(fragment);
            fragment.MoveTo(state);
        }

        internal void MoveAll(int target)
        {
            state = target;
            foreach (var fragment in added.ToArray())
                fragment.MoveTo(target);
        }
    }
}
