using System;
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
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
        private readonly ChatServerProcess server;

        public ContactsTests(ChatServerProcess server)
        {
            this.server = server;
        }

        private string Run(string device, string scenario, params object[] args) =>
            Processes.RunApp(server, device, nameof(ContactsTests) + "." + scenario, args.Select(a => a.ToString()).ToArray());

        // Registers an account through the server and keeps its client certificate on the device.
        private long SignIn(string device, string name)
        {
            string email = name + Guid.NewGuid().ToString("N") + "@example.org";
            var session = Regex.Match(Run(device, nameof(Register), email, name), "SESSION=(\\w+)").Groups[1].Value;
            var code = server.WaitForLog("confirmation code for " + Regex.Escape(email) + ": (\\d+)").Groups[1].Value;
            return long.Parse(Regex.Match(Run(device, nameof(Confirm), email, code, session), "ID=(\\d+)").Groups[1].Value);
        }

        public static void Register(string[] args)
        {
            Host.Start(typeof(ChatApplication).Assembly);
            var r = ChatClient.RequestAsync(new Message { RegisterUser = new RegisterUser { Email = args[0], Password = "pw", Name = args[1] } }).Result;
            Console.WriteLine("SESSION=" + r.AuthRegResponse.AuthToken);
        }

        public static void Confirm(string[] args)
        {
            Host.Start(typeof(ChatApplication).Assembly);
            var token = ChatClient.RequestAsync(new Message { ConfirmEmail = new ConfirmEmail { Email = args[0], Code = args[1], AuthToken = args[2] } }).Result;
            var cert = ChatClient.RequestAsync(new Message { CSR = new CSR { Device = "test", Code = token.AuthRegResponse.AuthToken } }).Result.CertData;
            ChatApplication.ConnectionCertificate = cert.Cert.ToByteArray();
            ChatApplication.ConnectionKey = cert.Key.ToByteArray();
            ChatApplication.OwnId = cert.Id;
            Console.WriteLine("ID=" + cert.Id);
        }

        /// <summary>Two signed-in devices whose users have each other in their lists.</summary>
        private (string A, long IdA, string B, long IdB) Friends()
        {
            string a = Processes.NewFolder("device"), b = Processes.NewFolder("device");
            long idA = SignIn(a, "anna"), idB = SignIn(b, "boris");
            Run(a, nameof(AddContact), idB, UserAuth.Wait);
            Run(b, nameof(AddContact), idA, UserAuth.InContactList);
            return (a, idA, b, idB);
        }

        private static void LaunchMain()
        {
            Start.Program.Launch();
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
        }

        /// <summary>Launches the app and waits until the user's contact list has come.</summary>
        private static void LaunchWithFriend(long id)
        {
            LaunchMain();
            Host.WaitUntil(() => ChatApplication.GetContactAuth(id) == UserAuth.InContactList, 20000);
        }

        private static T Open<T>(Intent intent) where T : Activity
        {
            Host.Run(() => Host.ResumedActivity.StartActivity(intent));
            Host.WaitUntil(() => Host.ResumedActivity is T);
            return (T) Host.ResumedActivity;
        }

        private static void Type(Activity activity, int id, string text) =>
            Host.Run(() => activity.FindViewById<EditText>(id).Text = text);

        private static void Click(Activity activity, int id) => Host.Run(() => activity.FindViewById<View>(id).PerformClick());

        private static string Text(Activity activity, int id) => Host.Run(() => activity.FindViewById<TextView>(id).Text);

        [Fact]
        public void AddingAContactAsksTheOtherUserWhoseAddingAuthorises()
        {
            var (a, _, b, idB) = Friends();
            Run(a, nameof(Authorised), idB);
        }

        /// <summary>Adds the user (args[0]) through AddContactActivity and waits for the given UserAuth.</summary>
        public static void AddContact(string[] args)
        {
            long id = long.Parse(args[0]);
            var expected = Enum.Parse<UserAuth>(args[1]);
            LaunchMain();
            if (expected == UserAuth.InContactList)
            {
                // The request has come: the user who asked is first in the chats.
                Host.WaitUntil(() => ChatApplication.GetContactAuth(id) == UserAuth.Request, 20000);
                Assert.Equal(id, ChatApplication.Recent[0].Id);
            }

            var add = Open<AddContactActivity>(new Intent(Host.Application, typeof(AddContactActivity)));
            Type(add, Resource.Id.etContactId, "1");
            Click(add, Resource.Id.btAddContact);
            Host.WaitUntil(() => Text(add, Resource.Id.tvAddContactError) == "Пользователь не найден" && Host.Dialogs.Count == 0, 20000);
            Assert.False(add.IsFinishing);
            Type(add, Resource.Id.etContactId, id.ToString());
            Click(add, Resource.Id.btAddContact);
            Host.WaitUntil(() => add.IsFinishing, 20000);
            Host.WaitUntil(() => ChatApplication.GetContactAuth(id) == expected && ChatApplication.ContactList.Count == 1, 20000);
            Assert.Equal("Контакты", ChatApplication.ContactList[0].Name);
        }

        public static void Authorised(string[] args)
        {
            long id = long.Parse(args[0]);
            LaunchWithFriend(id);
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
            var profile = Open<ProfileActivity>(new Intent(Host.Application, typeof(ProfileActivity)).PutExtra("ChatId", id));
            Host.WaitUntil(() => Text(profile, Resource.Id.tvProfileName) == "boris" && Text(profile, Resource.Id.tvProfileInfo).Length > 0);
            Assert.Equal(ViewStates.Visible, profile.FindViewById<View>(Resource.Id.llProfileCall).Visibility);

            Host.ClickMenuItem(profile, Resource.Id.menu_rename);
            Host.WaitUntil(() => Host.ResumedActivity is UserRenameActivity);
            var rename = Host.ResumedActivity;
            Type(rename, Resource.Id.etUserName, "");
            Click(rename, Resource.Id.ivRefreshProfile);
            Host.WaitUntil(() => Text(rename, Resource.Id.etUserName) == "boris" && Host.Dialogs.Count == 0, 20000);

            // The server refuses a blank name: the screen stays with its error.
            Type(rename, Resource.Id.etUserName, " ");
            Click(rename, Resource.Id.cvSaveChanges);
            Host.WaitUntil(() => rename.FindViewById<View>(Resource.Id.tv_msg).Visibility == ViewStates.Visible && Host.Dialogs.Count == 0, 20000);
            Assert.False(rename.IsFinishing);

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
            Host.Run(() => ((AlertDialog) Host.Dialogs.Last()).GetButton((int) DialogButtonType.Positive).PerformClick());
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity && Host.Activities.Count == 1, 20000);
            Host.WaitUntil(() => ChatApplication.ContactList.Count == 0 && Storage.GetContact(id) == null, 20000);
            Assert.False(ChatApplication.IsInContactList(id));
            Assert.Empty(ChatApplication.Recent);
        }

        public static void Removed(string[] args)
        {
            long id = long.Parse(args[0]);
            LaunchMain();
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
            Type(search, Resource.Id.etSearch, "nobody");
            Host.WaitUntil(() => list.ChildCount == 0);
            Type(search, Resource.Id.etSearch, "BOR");
            Host.WaitUntil(() => list.ChildCount == 1);
            Host.Run(() => list.GetChildAt(0).PerformClick());
            Host.WaitUntil(() => Host.ResumedActivity is ChatActivity);
            Assert.Equal(id.ToString(), Host.ResumedActivity.Intent.Type);
            Host.WaitUntil(() => Storage.GetLastMessages(id).Any(m => m.Text == "shared text" && m.ServerId != 0), 20000);
        }

        public static void Received(string[] args)
        {
            long id = long.Parse(args[0]);
            LaunchMain();
            Host.WaitUntil(() => Storage.GetLastMessages(id).Any(m => m.Text == "shared text"), 20000);
        }
    }
}
