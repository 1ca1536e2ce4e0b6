/*
 * Exercises the app's contact features in two ways. Most facts create accounts on one shared chat
 * server, then run static scenario methods in separate app processes, one process per device, in a
 * fixed order. They pass arguments as strings, so one device's step can depend on what an earlier
 * one did on the server. The scenarios drive real activities through Host: they change views
 * inside Host.Run and poll with Host.WaitUntil. The later facts test sorting, grouping and
 * filtering directly on ChatApplication's static Recent, ContactList and Contacts collections, and
 * each clears them in a finally block so other tests find them empty.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo.Adapters;
using DalbeVo.ViewModels;
using DalbeVo._UI.Main;
using DalbeVo._UI.Main.AddContact;
using DalbeVo._UI.Main.Search;
using DalbeVo._UI.Profile;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    /// <summary>
    /// The contact jobs, each on two devices (two accounts) against one server.
    /// </summary>
    public class ContactsTests : IClassFixture<ChatServerProcess>
    {
        /// <summary>
        /// A single server instance, shared by every fact in this class through xUnit's class
        /// fixture.
        /// </summary>
        private readonly ChatServerProcess server;

        public ContactsTests(ChatServerProcess server)
        {
            this.server = server;
        }

        /// <summary>
        /// The scenario is looked up as "ContactsTests.&lt;name&gt;", and each argument is turned
        /// into a string with ToString. An enum therefore travels by name, for example
        /// UserAuth.Wait becomes "Wait", and AddContact reads it back with Enum.Parse.
        /// </summary>
        private string Run(string device, string scenario, params object[] args) =>
            Processes.RunApp(server, device, nameof(ContactsTests) + "." + scenario, args.Select(a => a.ToString()).ToArray());

        /// <summary>Two signed-in devices whose users have each other in their lists.</summary>
        private (string A, long IdA, string B, long IdB) Friends()
        {
            // Each call creates a fresh device and account, so the names are not unique across
            // facts.
            Account a = SignedIn.NewDevice(server, "anna"), b = SignedIn.NewDevice(server, "boris");
            SignedIn.MakeContacts(server, a, b);
            return (a.Device, a.Id, b.Device, b.Id);
        }

        private static void LaunchMain()
        {
            Start.Program.Launch();
            // Launch only starts the app, so callers must wait for MainActivity to be resumed
            // before touching its views.
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
        }

        /// <summary>Launches the app and waits until the user's contact list has come.</summary>
        private static void LaunchWithFriend(long id)
        {
            LaunchMain();
            // An InContactList auth for the friend is the sign that the contact list has arrived
            // from the server.
            Host.WaitUntil(() => ChatApplication.GetContactAuth(id) == UserAuth.InContactList, 20000);
        }

        private static T Open<T>(Intent intent) where T : Activity
        {
            // StartActivity runs on the UI thread from whichever activity is resumed. The cast
            // below is safe only after the wait has seen an activity of type T.
            Host.Run(() => Host.ResumedActivity.StartActivity(intent));
            Host.WaitUntil(() => Host.ResumedActivity is T);
            return (T) Host.ResumedActivity;
        }

        /// <summary>Shows the main screen's tab (chats, calls, contacts) and presses the floating button.</summary>
        private static Activity Fab(int tab)
        {
            var main = Host.ResumedActivity;
            // The floating button's action depends on the current tab: 0 opens a search with
            // ContactsDefault, 1 a search with CallsFromContactList, and 2 AddContactActivity, as
            // Tabs checks. The tab must be set before the click.
            Host.Run(() => main.FindViewById<Android.Support.V4.View.ViewPager>(Resource.Id.main_pager).CurrentItem = tab);
            Click(main, Resource.Id.main_fab);
            // Returns whatever activity replaced the main one. Callers cast it to the type they
            // expect.
            Host.WaitUntil(() => Host.ResumedActivity != main);
            return Host.ResumedActivity;
        }

        /// <summary>The rows of a main screen tab.</summary>
        private static View[] Rows(Activity main, int tab) => Host.Run(() =>
        {
            // The pager's child at index tab is taken as that tab's page. Only views currently
            // attached to the RecyclerView are counted, not the adapter's items.
            var list = ((ViewGroup) main.FindViewById<ViewGroup>(Resource.Id.main_pager).GetChildAt(tab))
                .FindViewById<RecyclerView>(Resource.Id.recyclerView1);
            return Enumerable.Range(0, list.ChildCount).Select(list.GetChildAt).ToArray();
        });

        /// <summary>
        /// Gives null for rows without that TextView, such as a group header that has no tv_name.
        /// </summary>
        private static string RowText(View row, int id) => Host.Run(() => row.FindViewById<TextView>(id)?.Text);

        private static void Type(Activity activity, int id, string text) =>
            Host.Run(() => activity.FindViewById<EditText>(id).Text = text);

        private static void Click(Activity activity, int id) => Host.Run(() => activity.FindViewById<View>(id).PerformClick());

        private static string Text(Activity activity, int id) => Host.Run(() => activity.FindViewById<TextView>(id).Text);

        [Fact]
        public void AddingAContactAsksTheOtherUserWhoseAddingAuthorises()
        {
            // Order matters here. Anna asks first and gets Wait. Boris then adds Anna back while
            // her request is pending, which makes them contacts at once. Anna's relaunch then sees
            // Boris in her list.
            Account a = SignedIn.NewDevice(server, "anna"), b = SignedIn.NewDevice(server, "boris");
            Run(a.Device, nameof(AddContact), b.Id, UserAuth.Wait);
            Run(b.Device, nameof(AddContact), a.Id, UserAuth.InContactList);
            Run(a.Device, nameof(Authorised), b.Id);
        }

        /// <summary>Adds the user (args[0]) through AddContactActivity and waits for the given UserAuth.</summary>
        public static void AddContact(string[] args)
        {
            long id = long.Parse(args[0]);
            var expected = Enum.Parse<UserAuth>(args[1]);
            LaunchMain();
            // Only the second adder has an incoming request to see before adding.
            if (expected == UserAuth.InContactList)
            {
                // The request has come: the user who asked is first in the chats.
                // (Recent takes the contact on the UI thread after the list has set its auth.)
                Host.WaitUntil(() => ChatApplication.GetContactAuth(id) == UserAuth.Request && ChatApplication.Recent.Count > 0, 20000);
                Assert.Equal(id, ChatApplication.Recent[0].Id);
                // Its push puts up the contact-request notification.
                FirebaseHost.Deliver(new System.Collections.Generic.Dictionary<string, string> { ["Data"] = "{\"MsgType\":5}" });
                Host.WaitUntil(() => Host.Notifications.ContainsKey(5));
            }

            // The contacts tab's button must open AddContactActivity; otherwise the cast fails.
            var add = (AddContactActivity) Fab(2);
            // The id 1 is expected to be unknown on the server. The wait also requires that no
            // dialog is open, so the request has finished before the error text is read.
            Type(add, Resource.Id.etContactId, "1");
            Click(add, Resource.Id.btAddContact);
            Host.WaitUntil(() => Text(add, Resource.Id.tvAddContactError) == "Пользователь не найден" && Host.Dialogs.Count == 0, 20000);
            // A failed lookup keeps the screen open so the user can try again.
            Assert.False(add.IsFinishing);
            Type(add, Resource.Id.etContactId, id.ToString());
            Click(add, Resource.Id.btAddContact);
            // A successful add finishes the activity.
            Host.WaitUntil(() => add.IsFinishing, 20000);
            // Both sides end with exactly one group, the default "Контакты".
            Host.WaitUntil(() => ChatApplication.GetContactAuth(id) == expected && ChatApplication.ContactList.Count == 1, 20000);
            Assert.Equal("Контакты", ChatApplication.ContactList[0].Name);
        }

        public static void Authorised(string[] args)
        {
            long id = long.Parse(args[0]);
            // The scenario passes once Boris, who added back, shows as InContactList after launch.
            LaunchWithFriend(id);
        }

        [Fact]
        public void MainTabsListChatsCallsAndGroupedContacts()
        {
            var (a, idA, _, idB) = Friends();
            var c = SignedIn.NewDevice(server, "clara");
            // Clara runs the shared add-contact scenario against Anna, so Anna receives a request
            // from her.
            Processes.RunApp(server, c.Device, nameof(SignedIn) + "." + nameof(SignedIn.AddContactScenario), idA.ToString());
            Run(a, nameof(Tabs), idB, c.Id);
        }

        public static void Tabs(string[] args)
        {
            long idB = long.Parse(args[0]), idC = long.Parse(args[1]);
            LaunchWithFriend(idB);
            Host.WaitUntil(() => ChatApplication.GetContactAuth(idC) == UserAuth.Request, 20000);
            var main = Host.ResumedActivity;
            // Adds one missed call from Boris on the UI thread so the calls tab has exactly one
            // row. The last argument is null.
            Host.Run(() => ChatApplication.AddCallEntry(idB, CallType.Missed, DateTime.UtcNow, null));

            // Chats: the one who asks, with no messages yet, shows with the request icon.
            Host.WaitUntil(() => Rows(main, 0).Length == 1);
            Assert.Equal("clara", RowText(Rows(main, 0)[0], Resource.Id.tv_name));
            Assert.Equal(ViewStates.Visible, Rows(main, 0)[0].FindViewById<View>(Resource.Id.iv_auth_status).Visibility);

            // Calls, then the contacts under their group.
            Host.WaitUntil(() => Rows(main, 1).Length == 1 && Rows(main, 2).Length == 3);
            Assert.Equal("Контакты (2)", RowText(Rows(main, 2)[0], Resource.Id.tv_header));
            var contacts = Rows(main, 2);
            Assert.Equal(new[] { "boris", "clara" }, contacts.Skip(1).Select(r => RowText(r, Resource.Id.tv_name)));
            // Boris is fully in the list, so his auth icon is hidden, unlike Clara's icon in the
            // chats tab.
            Assert.Equal(ViewStates.Gone, contacts[1].FindViewById<View>(Resource.Id.iv_auth_status).Visibility);

            Assert.Equal("ContactsDefault", Fab(0).Intent.GetStringExtra("SearchAction"));
            // Fab reads the resumed activity as the main screen, so each search must be closed
            // before the next press.
            Host.PressBack();
            Host.WaitUntil(() => Host.ResumedActivity == main);
            var calls = Fab(1);
            Assert.Equal("CallsFromContactList", calls.Intent.GetStringExtra("SearchAction"));
            // The calls search lists the single missed call.
            Assert.Equal(1, Host.Run(() => calls.FindViewById<RecyclerView>(Resource.Id.rvSearch).ChildCount));
            Host.PressBack();
            Host.WaitUntil(() => Host.ResumedActivity == main);
            Assert.IsType<AddContactActivity>(Fab(2));
        }

        [Fact]
        public void ProfileShowsTheContactAndRenamesIt()
        {
            var (a, _, _, idB) = Friends();
            Run(a, nameof(ProfileAndRename), idB);
        }

        public static void ProfileAndRename(string[] args)
        {
            long id = long.Parse(args[0]);
            LaunchWithFriend(id);
            // The profile is chosen by the ChatId extra. It is ready once the server's name and a
            // non-empty info text have loaded.
            var profile = Open<ProfileActivity>(new Intent(Host.Application, typeof(ProfileActivity)).PutExtra("ChatId", id));
            Host.WaitUntil(() => Text(profile, Resource.Id.tvProfileName) == "boris" && Text(profile, Resource.Id.tvProfileInfo).Length > 0);
            Assert.Equal(ViewStates.Visible, profile.FindViewById<View>(Resource.Id.llProfileCall).Visibility);

            Host.ClickMenuItem(profile, Resource.Id.menu_rename);
            Host.WaitUntil(() => Host.ResumedActivity is UserRenameActivity);
            var rename = Host.ResumedActivity;
            // The field is cleared first, so seeing "boris" again proves that the refresh button
            // reloaded the name.
            Type(rename, Resource.Id.etUserName, "");
            Click(rename, Resource.Id.ivRefreshProfile);
            Host.WaitUntil(() => Text(rename, Resource.Id.etUserName) == "boris" && Host.Dialogs.Count == 0, 20000);

            // The server refuses a blank name: the screen stays with its error.
            Type(rename, Resource.Id.etUserName, " ");
            Click(rename, Resource.Id.cvSaveChanges);
            Host.WaitUntil(() => rename.FindViewById<View>(Resource.Id.tv_msg).Visibility == ViewStates.Visible && Host.Dialogs.Count == 0, 20000);
            Assert.False(rename.IsFinishing);

            // A valid name finishes the rename screen. The new name must then reach the open
            // profile, storage and the contact in the first group, which is the only contact.
            Type(rename, Resource.Id.etUserName, "Борис");
            Click(rename, Resource.Id.cvSaveChanges);
            Host.WaitUntil(() => rename.IsFinishing, 20000);
            Host.WaitUntil(() => Text(profile, Resource.Id.tvProfileName) == "Борис" && Storage.GetContact(id).Name == "Борис");
            Assert.Equal("Борис", ChatApplication.ContactList[0].Contacts[0].Name);
        }

        [Fact]
        public void DeletingAContactFromItsProfileRemovesItOnBothSides()
        {
            var (a, idA, b, idB) = Friends();
            Run(a, nameof(DeleteFromProfile), idB);
            Run(b, nameof(Removed), idA);
        }

        public static void DeleteFromProfile(string[] args)
        {
            long id = long.Parse(args[0]);
            LaunchWithFriend(id);
            var profile = Open<ProfileActivity>(new Intent(Host.Application, typeof(ProfileActivity)).PutExtra("ChatId", id));
            Click(profile, Resource.Id.btn_contact_delete);
            // The delete button asks for confirmation. Pressing the positive button of the newest
            // dialog confirms it.
            Host.Run(() => ((AlertDialog) Host.Dialogs.Last()).GetButton((int) DialogButtonType.Positive).PerformClick());
            // Deleting leaves the main screen as the only activity.
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity && Host.Activities.Count == 1, 20000);
            // The contact must be gone from the in-memory list, from storage and from the recent
            // chats.
            Host.WaitUntil(() => ChatApplication.ContactList.Count == 0 && Storage.GetContact(id) == null, 20000);
            Assert.False(ChatApplication.IsInContactList(id));
            Assert.Empty(ChatApplication.Recent);
        }

        public static void Removed(string[] args)
        {
            long id = long.Parse(args[0]);
            LaunchMain();
            // The other side learns of the deletion as a Removed auth for the deleter.
            Host.WaitUntil(() => ChatApplication.GetContactAuth(id) == UserAuth.Removed, 20000);
        }

        [Fact]
        public void SharedTextGoesThroughTheSearchIntoTheChosenChat()
        {
            var (a, idA, b, idB) = Friends();
            Run(a, nameof(ShareText), idB);
            Run(b, nameof(Received), idA);
        }

        public static void ShareText(string[] args)
        {
            long id = long.Parse(args[0]);
            LaunchWithFriend(id);
            // Another app shares text: the launcher screen takes ACTION_SEND.
            Host.Run(() => Host.Application.StartActivity(new Intent(Host.Application, typeof(SplashActivity))
                .SetAction(Intent.ActionSend).SetType("text/plain").PutExtra(Intent.ExtraText, "shared text")
                .AddFlags(ActivityFlags.NewTask)));
            Host.WaitUntil(() => Host.ResumedActivity is SearchActivity, 20000);
            var search = Host.ResumedActivity;
            var list = search.FindViewById<RecyclerView>(Resource.Id.rvSearch);
            // "nobody" must empty the list. "BOR" then finds Boris, which shows the search ignores
            // case.
            Type(search, Resource.Id.etSearch, "nobody");
            Host.WaitUntil(() => list.ChildCount == 0);
            Type(search, Resource.Id.etSearch, "BOR");
            Host.WaitUntil(() => list.ChildCount == 1);
            Host.Run(() => list.GetChildAt(0).PerformClick());
            Host.WaitUntil(() => Host.ResumedActivity is ChatActivity);
            // The chat opened from the search carries the contact id as its intent's Type string.
            Assert.Equal(id.ToString(), Host.ResumedActivity.Intent.Type);
            // The shared text must be stored in Boris's chat with a nonzero ServerId, not only
            // queued.
            Host.WaitUntil(() => Storage.GetLastMessages(id).Any(m => m.Text == "shared text" && m.ServerId != 0), 20000);
        }

        public static void Received(string[] args)
        {
            long id = long.Parse(args[0]);
            LaunchMain();
            // Boris's device only needs the text to appear among its stored messages.
            Host.WaitUntil(() => Storage.GetLastMessages(id).Any(m => m.Text == "shared text"), 20000);
        }

        // The rules the jobs rest on.

        private static Contact NewContact(long id, string name, UserAuth auth = UserAuth.InContactList,
            DateTime lastMessage = default, ContactType type = ContactType.User) =>
            new Contact { Id = id, Name = name, Auth = auth, LastMessageDate = lastMessage, ContactType = type };

        [Fact]
        public void RecentPutsRequestsFirstThenNewestMessageThenName()
        {
            // Recent keeps itself sorted. Reading it with ToArray shows the current order.
            var recent = ChatApplication.Recent;
            var old = NewContact(-1, "b", lastMessage: new DateTime(2020, 1, 1));
            var newer = NewContact(-2, "c", lastMessage: new DateTime(2021, 1, 1));
            var sameDate = NewContact(-3, "a", lastMessage: new DateTime(2021, 1, 1));
            var asking = NewContact(-4, "z", UserAuth.Request);
            recent.AddRange(new[] { old, newer, sameDate, asking });
            try
            {
                // The request "z" comes first even though its date is the default. "a" and "c"
                // share 2021 and fall back to name order. "b" from 2020 comes last.
                Assert.Equal(new[] { asking, sameDate, newer, old }, recent.ToArray());
                // Moving old's date to 2022 re-sorts the list without any call, putting old right
                // after the request.
                old.LastMessageDate = new DateTime(2022, 1, 1);
                Assert.Equal(new[] { asking, old, sameDate, newer }, recent.ToArray());
            }
            finally
            {
                // Recent is static, so it is cleared even if an assertion fails.
                recent.Clear();
            }
        }

        [Fact]
        public void GroupsSortByNameAndHoldGroupChatsFirstThenNames()
        {
            var group = new ContactGroup { Name = "Работа" };
            // The group chat "z" sorts ahead of the users "a" and "b". Count includes all three.
            group.Contacts.AddRange(new[] { NewContact(-1, "b"), NewContact(-2, "a"), NewContact(-3, "z", type: ContactType.Group) });
            Assert.Equal(new[] { "z", "a", "b" }, group.Contacts.Select(c => c.Name));
            Assert.Equal(3, group.Count);

            var list = ChatApplication.ContactList;
            list.AddRange(new[] { group, new ContactGroup { Name = "Друзья" } });
            try
            {
                // Groups order by name, so "Друзья" comes before "Работа".
                Assert.Equal(new[] { "Друзья", "Работа" }, list.Select(g => g.Name));
            }
            finally
            {
                list.Clear();
            }
        }

        [Fact]
        public void TreeKeepsEachGroupWithItsContactsAsGroupsMoveAndLeave()
        {
            var a = new ContactGroup { Name = "a" };
            var b = new ContactGroup { Name = "b" };
            var c = new ContactGroup { Name = "c" };
            a.Contacts.Add(NewContact(-1, "a1"));
            b.Contacts.AddRange(new[] { NewContact(-2, "b1"), NewContact(-3, "b2") });
            var list = ChatApplication.ContactList;
            list.AddRange(new[] { a, b, c });
            try
            {
                // fullList is the flattened tree: each group's header followed by its contacts. A
                // group with no contacts shows only its header.
                var tree = new ContactTreeRecyclerAdapter(null);
                string Rows() => string.Join(" ", tree.fullList.Select(r => (r as ContactGroup)?.Name ?? ((Contact)r).Name));
                // Renaming a to "d" moves its header and a1 together after c. Renaming c to "e"
                // then puts c after d, and renaming it to "a" puts it first.
                a.Name = "d";
                Assert.Equal("b b1 b2 c d a1", Rows());
                c.Name = "e";
                Assert.Equal("b b1 b2 d a1 e", Rows());
                c.Name = "a";
                Assert.Equal("a b b1 b2 d a1", Rows());
                // Once a leaves the list, its later contacts no longer show. Contacts added to a
                // listed group appear under its header, as c1 under "a".
                list.Remove(a);
                a.Contacts.Add(NewContact(-4, "a2"));
                c.Contacts.Add(NewContact(-5, "c1"));
                Assert.Equal("a c1 b b1 b2", Rows());
            }
            finally
            {
                list.Clear();
            }
        }

        [Fact]
        public void FiltersNarrowWidenAndClear()
        {
            var anna = NewContact(-11, "Anna", lastMessage: new DateTime(2021, 1, 1));
            var hanna = NewContact(-12, "Hanna", lastMessage: new DateTime(2020, 1, 1));
            var boris = NewContact(-13, "Boris");
            ChatApplication.Recent.AddRange(new[] { anna, hanna, boris });
            var group = new ContactGroup { Name = "g" };
            group.Contacts.AddRange(new[] { anna, hanna, boris });
            ChatApplication.ContactList.Add(group);
            // The filter test also fills the id-keyed Contacts map with the same three contacts.
            foreach (var c in new[] { anna, hanna, boris })
                ChatApplication.Contacts[c.Id] = c;
            try
            {
                var recent = new RecentRecyclerAdapter(null, null);
                var tree = new ContactTreeRecyclerAdapter(null);
                // Unfiltered, the tree counts the group header and its three contacts.
                Assert.Equal(4, tree.ItemCount);
                // Matching ignores case and finds text anywhere in the name. "a" gives Anna and
                // Hanna but not Boris. Under a filter the tree's count equals the number of
                // matching contacts, the same as recent's.
                foreach (var (filter, count) in new[] { ("NNA", 2), ("HANNA", 1), ("a", 2), ("xyz", 0), ("Bor", 1) })
                {
                    recent.PerformFilter(filter);
                    tree.PerformFilter(filter);
                    Assert.Equal(count, recent.ItemCount);
                    Assert.Equal(count, tree.ItemCount);
                }

                // A null filter restores the full lists: three recent chats and four tree rows.
                recent.PerformFilter(null);
                tree.PerformFilter(null);
                Assert.Equal(3, recent.ItemCount);
                Assert.Equal(4, tree.ItemCount);

                // A hidden contact that leaves the recent chats does not come back with the filter's end.
                recent.PerformFilter("Bor");
                // Anna is removed while hidden by the filter, and clearing the filter then shows
                // only Hanna and Boris.
                ChatApplication.Recent.Remove(anna);
                recent.PerformFilter(null);
                Assert.Equal(2, recent.ItemCount);

                // The search matches a contact by its name, an outside call by its number.
                Assert.True(SearchActivity.Matches(hanna, "ANN"));
                Assert.True(SearchActivity.Matches(new ViewModels.Call { Number = "+7900" }, "790"));
                Assert.False(SearchActivity.Matches(boris, "ann"));
            }
            finally
            {
                ChatApplication.Recent.Clear();
                ChatApplication.ContactList.Clear();
                ChatApplication.Contacts.Clear();
            }
        }

        [Fact]
        public void ContactNamesFallBackAndADeletedContactKeepsItsName()
        {
            // Runs in a new device folder with no account.
            Processes.RunApp(server, Processes.NewFolder("device"), nameof(ContactsTests) + "." + nameof(ContactNames));
        }

        public static void ContactNames(string[] args)
        {
            // Starts the app host without launching any activity, so the name lookups can be
            // checked before the lists are loaded.
            Host.Start(typeof(ChatApplication).Assembly);
            Storage.AddContact("Stored", DateTime.MinValue, 7, ContactType.User, UserAuth.InContactList);
            Storage.AddKnownName(8, "Known");
            ChatApplication.OwnName = "Me";
            ChatApplication.OwnId = 5;
            // Before the app's lists are loaded the names come from storage.
            Assert.Equal("Stored", ChatApplication.GetContactName(7));
            Assert.Equal("Known", ChatApplication.GetContactName(8));
            Assert.Equal("9", ChatApplication.GetContactName(9));
            Assert.Equal("Me", ChatApplication.GetContactName(5));

            // Initialize runs on the UI thread. Lookups still work afterwards, including the
            // id-as-text fallback for 10.
            Host.Run(() => ChatApplication.Initialize(false));
            Assert.Equal("Stored", ChatApplication.GetContactName(7));
            Assert.Equal("10", ChatApplication.GetContactName(10));
            // Deleting removes the contact from the list and from storage. It leaves a known-name
            // record, so the name "Stored" still resolves.
            Host.Run(() => ChatApplication.DeleteContact(7, "Stored"));
            Assert.False(ChatApplication.IsInContactList(7));
            Assert.Null(Storage.GetContact(7));
            Assert.Equal("Stored", ChatApplication.GetContactName(7));
            Assert.Equal("Stored", Storage.GetKnownName(7).Name);
        }
    }
}
