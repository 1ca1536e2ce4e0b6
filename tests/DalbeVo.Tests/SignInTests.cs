/*
 * Drives registration, sign-in, restart, contact-list syncing and reconnecting through the app
 * against a shared chat server fixture. Each [Fact] hands RunApp a device folder, the
 * class-qualified name of a static scenario method below, and the strings that method reads from
 * args. Each scenario launches the app, waits on Host for an activity or a state, and asserts on
 * ChatApplication, Storage and the preferences. Accounts made by SignedIn.NewDevice carry their
 * own device folder, so a scenario run there starts already signed in.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Android.Preferences;
using Android.Widget;
using DalbeVo.Activities;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    public class SignInTests : IClassFixture<ChatServerProcess>
    {
        private readonly ChatServerProcess server;

        public SignInTests(ChatServerProcess server)
        {
            this.server = server;
        }

        /// <summary>
        /// Builds the name in the same Class.Method form that
        /// RestartSkipsSignInAndSyncsTheContactList writes out by hand for the SignedIn scenario.
        /// </summary>
        private static string Scenario(string method) => nameof(SignInTests) + "." + method;

        [Fact]
        public void RegistrationWithCodeAndCertificateOpensMain()
        {
            Processes.RunApp(server, Processes.NewFolder("device"), Scenario(nameof(Register)),
                "Ann", Guid.NewGuid().ToString("N") + "@example.org", "secret");
        }

        public static void Register(string[] args)
        {
            Start.Program.Launch();
            SignedIn.Register(args[0], args[1], args[2]);
            // The live connection's UserInfo and SipData, and the contact list.
            Host.WaitUntil(() => ChatApplication.SipLogin != null && ChatApplication.LastContactListTime > 0, 30000);
            Assert.NotEqual(0, ChatApplication.OwnId);
            // The chat id is the decimal text of the numeric own id.
            Assert.Equal(ChatApplication.OwnId.ToString(), ChatApplication.XChatId);
            Assert.Equal(args[0], ChatApplication.OwnName);
            Assert.Equal(args[1], ChatApplication.OwnEmail);
            Assert.NotEmpty(ChatApplication.ConnectionCertificate);
            Assert.NotEmpty(ChatApplication.ConnectionKey);
            Assert.Equal("127.0.0.1", ChatApplication.SipServer);
        }

        [Fact]
        public void SignInToAnAccountAfterAWrongPassword()
        {
            var account = SignedIn.NewDevice(server, "Ben");
            Processes.RunApp(server, Processes.NewFolder("device"), Scenario(nameof(SignIn)),
                account.Email, account.Password, account.XChatId);
        }

        public static void SignIn(string[] args)
        {
            Start.Program.Launch();
            // Prefixing "not " makes the password wrong while the address stays valid. The app
            // must then show the error, stay on AuthActivity and leave OwnId at zero.
            SignedIn.SignIn(args[0], "not " + args[1]);
            Host.WaitUntil(() => SignedIn.Find<TextView>(Resource.Id.auth_error)?.Text.Length > 0, 30000);
            Assert.Equal("Неверный пароль", SignedIn.Find<TextView>(Resource.Id.auth_error).Text);
            Assert.IsType<AuthActivity>(Host.ResumedActivity);
            Assert.Equal(0, ChatApplication.OwnId);
            // The same screen then takes the right password, and both signed-in ids must match the
            // account's chat id passed as args[2].
            SignedIn.SignIn(args[0], args[1]);
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
            Assert.Equal(args[2], ChatApplication.XChatId);
            Assert.Equal(long.Parse(args[2]), ChatApplication.OwnId);
        }

        [Fact]
        public void RestartSkipsSignInAndSyncsTheContactList()
        {
            var cid = SignedIn.NewDevice(server, "Cid");
            var dee = SignedIn.NewDevice(server, "Dee");
            // Cid adds Dee from Cid's own device first, so Dee's restart finds Cid with a pending
            // request.
            Processes.RunApp(server, cid.Device, nameof(SignedIn) + "." + nameof(SignedIn.AddContactScenario), dee.XChatId);
            Processes.RunApp(server, dee.Device, Scenario(nameof(Restart)), cid.XChatId, dee.Name, dee.Email);
        }

        public static void Restart(string[] args)
        {
            Start.Program.Launch();
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
            // A stored sign-in means AuthActivity is never created on this start.
            Assert.DoesNotContain(Host.Activities, a => a is AuthActivity);
            long cid = long.Parse(args[0]);
            Host.WaitUntil(() => ChatApplication.ContactList.Any(g => g.Contacts.Any(c => c.Id == cid)), 30000);
            // Cid asked to be Dee's contact, so both the live state and Storage show Request
            // rather than InContactList.
            Assert.Equal(UserAuth.Request, ChatApplication.GetContactAuth(cid));
            Assert.Equal(UserAuth.Request, Storage.GetContact(cid).Auth);
            Assert.Equal(args[1], ChatApplication.OwnName);
            Assert.Equal(args[2], ChatApplication.OwnEmail);
            // The settings are kept under their property names, where the next start reads them.
            var preferences = PreferenceManager.GetDefaultSharedPreferences(Host.Application);
            Assert.Equal(args[2], preferences.GetString("OwnEmail", null));
            Assert.Equal(ChatApplication.XChatId, preferences.GetString("XChatId", null));
            Assert.Equal(ChatApplication.SipLogin, preferences.GetString("SipLogin", null));
            // The port must be stored as an int; 5060 is the standard SIP port.
            Assert.Equal(5060, preferences.GetInt("SipPort", 0));
        }

        [Fact]
        public void ContactListIsTakenOnlyWhenNewer()
        {
            Processes.RunApp(server, Processes.NewFolder("device"), Scenario(nameof(ContactLists)));
        }

        public static void ContactLists(string[] args)
        {
            Start.Program.Launch();
            Host.WaitUntil(() => Host.ResumedActivity is AuthActivity, 30000);
            // ContactListRecieved is private and static, so it is reached by reflection and
            // invoked with a null target.
            var received = typeof(ChatApplication).GetMethod("ContactListRecieved", BindingFlags.NonPublic | BindingFlags.Static);
            void Receive(long time, long id)
            {
                var list = new ContactList { UpdateTime = time };
                list.ContactList_.Add(new ContactListEntry
                    { Id = id, Name = "contact " + id, Group = "Group", Type = ContactType.User, AuthType = UserAuth.InContactList });
                received.Invoke(null, new object[] { list });
                // Waiting for idle lets any work the handler posts to the app's thread finish
                // before the next list or assertion.
                Host.WaitIdle();
            }

            // Single requires the contact list to hold exactly one group, since every entry uses
            // Group. The ids are read on the host's thread.
            long[] Listed() => Host.Run(() => ChatApplication.ContactList.Single().Contacts.Select(c => c.Id).ToArray());
            // Trace: time 10 beats the starting time and is taken. The second 10 is not newer, and
            // neither are 9 and 0, so contacts 2, 3 and 4 are dropped and LastContactListTime
            // stays 10.
            Receive(10, 1);
            Receive(10, 2);
            Receive(9, 3);
            Receive(0, 4);
            Assert.Equal(new long[] { 1 }, Storage.GetContacts().Keys);
            Assert.Equal(new long[] { 1 }, Listed());
            Assert.Equal(10, ChatApplication.LastContactListTime);
            // Time 11 is newer than 10, so contact 2 is taken now.
            Receive(11, 2);
            // Stored contacts stay (the next list may update them); the groups show the new list.
            Assert.Equal(new long[] { 1, 2 }, Storage.GetContacts().Keys.OrderBy(x => x));
            Assert.Equal(new long[] { 2 }, Listed());
        }

        [Fact]
        public void ConnectionReconnectsAndResendsUnsentMessages()
        {
            var eve = SignedIn.NewDevice(server, "Eve");
            var fay = SignedIn.NewDevice(server, "Fay");
            SignedIn.MakeContacts(server, eve, fay);
            Processes.RunApp(server, eve.Device, Scenario(nameof(Resend)), fay.XChatId);
        }

        public static void Resend(string[] args)
        {
            Start.Program.Launch();
            long fay = long.Parse(args[0]);
            Host.WaitUntil(() => ChatApplication.GetContactAuth(fay) == UserAuth.InContactList && ChatApplication.HaveConnection, 30000);
            // The server is out of reach: a port that drops each connection.
            var dropping = new TcpListener(IPAddress.Loopback, 0);
            dropping.Start();
            int attempts = 0;
            new Thread(() =>
            {
                while (true)
                {
                    dropping.AcceptTcpClient().Dispose();
                    Interlocked.Increment(ref attempts);
                }
            }) { IsBackground = true }.Start();
            // The real port is saved so it can be restored once the client has failed to connect
            // at least twice.
            int port = ChatClient.Port;
            ChatClient.Port = ((IPEndPoint) dropping.LocalEndpoint).Port;
            // With the live connection disposed, the next reconnect goes to the dropping port.
            ChatApplication.Connection.Dispose();
            var status = DeliveryStatus.Sending;
            // This message is stored as Sending and dated ten minutes back. The test expects it to
            // end as Error rather than be resent.
            long old = Storage.AddMessage(ChatApplication.OwnId, fay, "never reached the server", status,
                DateTime.UtcNow.AddMinutes(-10), null, null, ChatMessageType.Text, 0, null, null, false);
            // The new message is sent on the host's thread while no connection can succeed.
            Host.Run(() => ChatApplication.SendMessage(fay, "sent while offline"));
            Host.WaitUntil(() => Volatile.Read(ref attempts) >= 2, 30000);
            ChatClient.Port = port;
            // No one asks for the connection: the failed send's reconnect brings it back and resends.
            Host.WaitUntil(() => Storage.GetUnsentMessagesCount() == 0, 30000);
            var messages = Storage.GetLastMessages(fay).ToDictionary(m => m.Text);
            Assert.Equal(DeliveryStatus.SentToServer, messages["sent while offline"].Status);
            Assert.NotEqual(0, messages["sent while offline"].ServerId);
            Assert.Equal(DeliveryStatus.Error, messages["never reached the server"].Status);
        }
    }
}
