/*
 * OnCreate builds the full list once, from calls or from contacts sorted by name, and hands the
 * list it shows to SearchableAdapter. Each text change refills that list from the full one through
 * Matches and tells the adapter to redraw. A pick goes to Pick, which either starts a call once
 * the microphone permission is held or opens ChatActivity with the contact id as the intent's
 * type; for sharing it first sends the shared text or copies the sharing extras. Permission
 * answers come back through OnRequestPermissionsResult, which runs the callback stored under the
 * request code once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo.ViewModels;
using Phoera.Binding.Object;
using Toolbar = Android.Support.V7.Widget.Toolbar;

namespace DalbeVo._UI.Main.Search
{
    /// <summary>
    /// Search over contacts and calls (SearchableAdapter); the extra "SearchAction" names what a
    /// pick does: ContactsDefault opens the chat, CallsDefault lists the calls (a row calls back
    /// itself), CallsFromContactList calls the contact, Sharing sends the shared text into the
    /// chat, or hands the shared file ("IsTransfer", the stream) to the chat to send.
    /// </summary>
    [Activity(Label = "@string/app_name", ParentActivity = typeof(MainActivity))]
    public class SearchActivity : AppLockableActivity, LANTAVIA.IPermissionRequestOwner
    {
        private const int REQUEST_PERM_AUDIO = 4;

        /// <summary>
        /// Callbacks waiting for a permission answer, keyed by request code; a new request with the
        /// same code replaces the waiting callback.
        /// </summary>
        private readonly Dictionary<int, Action<int, string[], Permission[]>> permissionCallbacks =
            new Dictionary<int, Action<int, string[], Permission[]>>();

        /// <summary>
        /// The adapter holds this same instance, so it is cleared and refilled in place and never
        /// replaced.
        /// </summary>
        private readonly List<BindableObject> shown = new List<BindableObject>();
        private List<BindableObject> all;
        private SearchableAdapter adapter;
        private string action;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Search);
            // Any value other than the four named actions gets the whole contact list and the
            // chat-opening branch of Pick.
            action = Intent.GetStringExtra("SearchAction") ?? "ContactsDefault";
            SetSupportActionBar(FindViewById<Toolbar>(Resource.Id.toolbar));
            SupportActionBar.Title = action == "Sharing" ? "Отправить" : "Поиск";
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            if (action == "CallsDefault")
            {
                all = ChatApplication.Calls.Cast<BindableObject>().ToList();
            }
            else
            {
                // Calls go only to users in the contact list.
                all = ChatApplication.Contacts.Values
                    .Where(c => action != "CallsFromContactList" ||
                                c.Auth == UserAuth.InContactList && c.ContactType == ContactType.User)
                    .OrderBy(c => c.Name).Cast<BindableObject>().ToList();
            }

            adapter = new SearchableAdapter(shown, Pick);
            var list = FindViewById<RecyclerView>(Resource.Id.rvSearch);
            list.SetLayoutManager(new LinearLayoutManager(this));
            list.SetAdapter(adapter);
            var search = FindViewById<EditText>(Resource.Id.etSearch);
            search.TextChanged += (s, e) => Filter(search.Text);
            // Fills the list at start: the empty filter matches every item, because IndexOf of an
            // empty string is 0.
            Filter("");
        }

        /// <summary>
        /// A contact matches by its name, a call by its contact's name or its number.
        /// </summary>
        internal static bool Matches(BindableObject item, string filter)
        {
            var text = item is Contact c ? c.Name
                : item is ViewModels.Call call ? (call.Internal ? ChatApplication.GetContactName(call.Id) : call.Number) : null;
            // A null name, or an item of neither type, becomes empty text, which matches only the
            // empty filter.
            return (text ?? "").IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private void Filter(string filter)
        {
            shown.Clear();
            // The filter is trimmed, so " ann " finds a name containing "ann".
            shown.AddRange(all.Where(x => Matches(x, filter.Trim())));
            adapter.NotifyDataSetChanged();
        }

        private void Pick(BindableObject item)
        {
            var contact = (Contact) item;
            if (action == "CallsFromContactList")
            {
                // With the permission already held, the call starts at once. Otherwise it starts
                // only if the first result is Granted, and a denial leaves the search open.
                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.RecordAudio) == Permission.Granted)
                {
                    CallActivity.StartCall(this, contact.Id);
                    Finish();
                }
                else
                {
                    RequestPermission(REQUEST_PERM_AUDIO, (code, p, results) =>
                    {
                        if (results.Length > 0 && results[0] == Permission.Granted)
                        {
                            CallActivity.StartCall(this, contact.Id);
                            Finish();
                        }
                    }, Android.Manifest.Permission.RecordAudio);
                }

                return;
            }

            var intent = new Intent(this, typeof(ChatActivity));
            if (action == "Sharing")
            {
                if (Intent.GetBooleanExtra("IsTransfer", false))
                {
                    // Copies every incoming extra, so ChatActivity receives IsTransfer and the
                    // stream as they came.
                    intent.PutExtras(Intent);
                    intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                }
                else if (!string.IsNullOrEmpty(Intent.GetStringExtra(Intent.ExtraText)))
                {
                    // The text is sent before the chat opens; the chat gets only the contact id.
                    ChatApplication.SendMessage(contact.Id, Intent.GetStringExtra(Intent.ExtraText));
                }
            }

            // The contact id is carried in the intent's type; for example, id 42 becomes "42".
            intent.SetType(contact.Id.ToString());
            StartActivity(intent);
            contact.UnreadAmount = 0;
            Finish();
        }

        public void RequestPermission(int requestCode, Action<int, string[], Permission[]> onResult,
            params string[] permissions)
        {
            // Stored before asking, so the answer finds its callback.
            permissionCallbacks[requestCode] = onResult;
            RequestPermissions(permissions, requestCode);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions,
            [GeneratedEnum] Permission[] grantResults)
        {
            // Remove takes the callback out, so each one runs at most once; an unknown code runs
            // nothing.
            if (permissionCallbacks.Remove(requestCode, out var onResult))
            {
                onResult(requestCode, permissions, grantResults);
            }

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                OnBackPressed();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }
    }
}
