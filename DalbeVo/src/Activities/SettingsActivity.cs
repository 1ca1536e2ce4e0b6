/*
 * Shows the settings screen as a list built from a shared static table of entries. Each entry
 * pairs a label, an action that receives a Context, and a visibility predicate. OnCreate prepares
 * the toolbar and the recycler. Every OnResume rebuilds the adapter from the entries whose
 * predicate passes, so PIN changes made in AppLockActivity show up on return.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Views;
using DalbeVo.Specifics;

namespace DalbeVo.Activities
{
    [Activity(Label = "SettingsActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class SettingsActivity : AppLockableActivity
    {
        RecyclerView recycler;
        Toolbar toolbar;

        /// <summary>
        /// The list is static, so every instance of the screen shares the same entry objects. The
        /// three PIN entries exclude one another by predicate: change and remove appear only when
        /// CodeLock is non-empty, and set appears only when it is empty.
        /// </summary>
        public static List<App.UI.Settings.SettingsModel> settings = new List<App.UI.Settings.SettingsModel>()
        {
            new App.UI.Settings.SettingMenuItem(
                        "Изменить PIN-код",
                        "",
                        c =>
                        {
                            Intent i = new Intent(c, typeof(AppLockActivity));
                            i.PutExtra("AppLockActivityMode", (int)AppLockActivityMode.ChangeCode);
                            // Both static callbacks on AppLockActivity are cleared before
                            // launching it. Otherwise a callback left by an earlier launch, such
                            // as the removal callback below, would run in this change flow.
                            AppLockActivity.tmp_OnUnlockAction = null;
                            AppLockActivity.tmp_OnExitAction = null;
                            c.StartActivity(i);
                        }, c => ChatApplication.CodeLock.Length > 0),
            new App.UI.Settings.SettingMenuItem(
                        "Удалить PIN-код",
                        "",
                        c =>
                        {
                            // Unlike the other two PIN entries, no mode extra is put here. A
                            // successful unlock runs the callback that replaces CodeLock with an
                            // empty array, so the next OnResume hides change and remove and shows
                            // set.
                            Intent i = new Intent(c, typeof(AppLockActivity));
                            AppLockActivity.tmp_OnUnlockAction = x => ChatApplication.CodeLock = new Digit[0];
                            AppLockActivity.tmp_OnExitAction = null;
                            c.StartActivity(i);
                        }, c => ChatApplication.CodeLock.Length > 0),
            new App.UI.Settings.SettingMenuItem(
                        "Установить PIN-код",
                        "",
                        c =>
                        {
                            Intent i = new Intent(c, typeof(AppLockActivity));
                            i.PutExtra("AppLockActivityMode", (int)AppLockActivityMode.SetOnly);
                            AppLockActivity.tmp_OnUnlockAction = null;
                            AppLockActivity.tmp_OnExitAction = null;
                            c.StartActivity(i);
                        }, c => ChatApplication.CodeLock.Length == 0),
            new App.UI.Settings.SettingSwitch(
                        "Автозагрузка изображений",
                        "Сохранять изображение на устройстве автоматически",
                        (c, v) => ChatApplication.ImageAutoLoadEnabled = v,
                        c => ChatApplication.ImageAutoLoadEnabled, null)
        };

        protected override void OnResume()
        {
            base.OnResume();
            // Filtering happens on every resume rather than once in OnCreate, so visibility is
            // re-checked after returning from AppLockActivity. For example, removing the PIN
            // empties CodeLock, and the next resume shows only the set entry among the PIN items.
            // This relies on recycler having been assigned in OnCreate, which runs first.
            recycler.SetAdapter(new App.UI.Settings.SettingsAdapter(settings.Where(c => c.IsEnabled(this)).ToList()));
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_settings);
            InitToolbar();
            recycler = FindViewById<RecyclerView>(Resource.Id.recyclerView);
            recycler.SetLayoutManager(new LinearLayoutManager(this));
        }

        void InitToolbar()
        {
            toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);            
            SetSupportActionBar(toolbar);
            SupportActionBar.Title = "Настройки";
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetDisplayShowHomeEnabled(true);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // The toolbar's up arrow, enabled in InitToolbar, arrives as Android.Resource.Id.Home
            // and is handled as a back press.
            if (item.ItemId == Android.Resource.Id.Home)
            {
                base.OnBackPressed();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }
    }
}
