/*
 * Keeps the shown tab's fragment in charge of the floating button and the search mode, ticks the
 * app clock only between resume and pause, and routes each permission result to the callback that
 * asked for it by request code. Several activities of this kind may exist, but each keeps its own
 * pending permission callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.Design.Widget;
using Android.Support.V4.View;
using Android.Views;
using DalbeVo._UI.Call;
using DalbeVo._UI.Main.Search;
using DalbeVo.Fragments;
using Toolbar = Android.Support.V7.Widget.Toolbar;

namespace DalbeVo.Activities
{
    /// <summary>
    /// The main screen: the chat, call and contact tabs (Adapters.PagerAdapter). The floating button
    /// does what the shown tab's fragment names; the menu opens search (in that tab's mode), the
    /// dial pad and the settings. The action "MISSED_CALL" opens the calls tab.
    /// </summary>
    [Activity(Label = "@string/app_name", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : AppLockableActivity, LANTAVIA.IPermissionRequestOwner
    {
        /// <summary>
        /// How often the app's clock (ChatApplication.UpdateLastKnownDate) ticks while the screen shows.
        /// </summary>
        private const long ClockPeriod = 60000;

        /// <summary>
        /// One pending callback per request code; a result for a code that has none here is
        /// dropped.
        /// </summary>
        private readonly Dictionary<int, Action<int, string[], Permission[]>> permissionRequests =
            new Dictionary<int, Action<int, string[], Permission[]>>();

        private Adapters.PagerAdapter adapter;
        private ViewPager pager;
        private FloatingActionButton fab;
        private PostDelayedRepeater clock;

        /// <summary>
        /// The pager's position indexes the adapter's fragments in order, so the button, its icon
        /// and the search mode all follow whichever tab is shown.
        /// </summary>
        private BaseFragment CurrentFragment => adapter.ElementAt(pager.CurrentItem);

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_main);
            SetSupportActionBar(FindViewById<Toolbar>(Resource.Id.toolbar));
            pager = FindViewById<ViewPager>(Resource.Id.main_pager);
            fab = FindViewById<FloatingActionButton>(Resource.Id.main_fab);
            pager.Adapter = adapter = new Adapters.PagerAdapter(SupportFragmentManager);
            FindViewById<TabLayout>(Resource.Id.main_tabs).SetupWithViewPager(pager);
            // The handler is attached before the missed-call jump below, so that jump also updates
            // the icon. The next line sets the icon for the first tab, which is already shown at
            // start.
            pager.PageSelected += (s, e) => fab.SetImageResource(CurrentFragment.IconRes);
            fab.SetImageResource(CurrentFragment.IconRes);
            fab.Click += (s, e) => CurrentFragment.OnFabClick();
            if (Intent.Action == ChatApplication.MissedCallAction)
            {
                pager.CurrentItem = adapter.ToList().FindIndex(f => f is CallListFragment);
                ChatApplication.CurrentApp.ClearMissedCallNotification();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // A new repeater on every resume pairs with the disposal in OnPause, so the clock
            // never ticks while the screen is hidden.
            clock = new PostDelayedRepeater(ClockPeriod, true, ChatApplication.UpdateLastKnownDate, this);
        }

        protected override void OnPause()
        {
            base.OnPause();
            clock?.Dispose();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.main_menu, menu);
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.main_menu_search:
                    var search = new Intent(this, typeof(SearchActivity));
                    // Search opens in the mode of the tab shown when the menu item is tapped.
                    search.PutExtra("SearchAction", CurrentFragment.SearchAction);
                    search.PutExtra("ExpandSearch", true);
                    StartActivity(search);
                    return true;
                case Resource.Id.main_menu_dial:
                    StartActivity(new Intent(this, typeof(InputNumberActivity)));
                    return true;
                case Resource.Id.main_menu_settings:
                    StartActivity(new Intent(this, typeof(SettingsActivity)));
                    return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        public void RequestPermission(int requestCode, Action<int, string[], Permission[]> onResult,
            params string[] permissions)
        {
            // Asking again with a code that is still pending replaces the earlier callback, so
            // only the latest one gets the result.
            permissionRequests[requestCode] = onResult;
            RequestPermissions(permissions, requestCode);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            // Removing the entry before running it means each callback runs once, even if the
            // system reports the same code again.
            if (permissionRequests.Remove(requestCode, out var onResult))
            {
                onResult(requestCode, permissions, grantResults);
            }
        }
    }
}
