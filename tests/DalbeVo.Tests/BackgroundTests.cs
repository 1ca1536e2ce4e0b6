/*
 * Checks how the app reacts to events that arrive while it is not in the foreground: pushes of new
 * messages, contact changes, calls and statuses, a refreshed push token, the boot broadcast, the
 * check job, a server that has lost the account, a newer app version and a network coming back.
 * Each fact prepares accounts on the shared chat server, then runs public static scenario methods
 * for a device folder through Processes.RunApp, naming each as "BackgroundTests.<name>" with
 * string arguments. A scenario starts the app host, injects one event and waits on state it can
 * see: storage, notifications, jobs, the resumed activity or the server's state file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using DalbeVo.Activities;
using Firebase.Iid;
using Google.Protobuf;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    /// <summary>
    /// Scenario methods take string[] and are reached only by name through Run, so their arguments
    /// are parsed back from strings.
    /// </summary>
    public class BackgroundTests : IClassFixture<ChatServerProcess>
    {
        /// <summary>
        /// xUnit builds the class fixture once for the class, so every fact here shares one running
        /// chat server and its state.
        /// </summary>
        private readonly ChatServerProcess server;

        public BackgroundTests(ChatServerProcess server)
        {
            this.server = server;
        }

        /// <summary>
        /// Each argument goes through ToString, so a bool false arrives as "False", which
        /// bool.Parse in NetworkBack accepts. The run's output is returned, and the call test takes
        /// the channel from it.
        /// </summary>
        private static string Run(ChatServerProcess server, string device, string scenario, params object[] args)
        {
            return Processes.RunApp(server, device, nameof(BackgroundTests) + "." + scenario, args.Select(x => x.ToString()).ToArray());
        }

        /// <summary>Two signed-in devices whose users have each other in their lists; B has sent A "hello".</summary>
        private (Account A, Account B) Pair()
        {
            // Both accounts are new, so every fact that uses Pair starts from users with no
            // history.
            Account a = SignedIn.NewDevice(server, "A"), b = SignedIn.NewDevice(server, "B");
            SignedIn.MakeContacts(server, a, b);
            // Doubled braces in the interpolated string give literal JSON braces. B addresses the
            // message to A's id; on A's device the chat is then looked up by B's id, which is why
            // the facts pass b.Id to A's scenarios.
            Run(server, b.Device, nameof(Request), $"{{\"ChatMessage\":{{\"Text\":\"hello\",\"ChatId\":\"{a.Id}\",\"Id\":\"1\",\"Type\":\"ChatMessageType_Text\"}}}}");
            return (a, b);
        }

        /// <summary>Sends protocol messages (JSON) from the device over a request of its own, as the app does.</summary>
        public static void Request(string[] args)
        {
            // The host is started before ChatClient is used, as in every scenario here.
            Host.Start(typeof(ChatApplication).Assembly);
            // Each argument is parsed as a protobuf JSON Message, all are sent in one DoRequests
            // call, and Wait blocks so the run does not end before the exchange completes.
            ChatClient.DoRequests(args.Select(JsonParser.Default.Parse<Message>).ToArray()).Wait();
        }

        private static void Push(string type, string more = "")
        {
            // The extra fields must begin with a comma: Push("NewMessage", ",\"ChatId\":7") yields
            // the payload {"MsgType":"NewMessage","ChatId":7} under the key "Data".
            FirebaseHost.Deliver(new Dictionary<string, string> { ["Data"] = $"{{\"MsgType\":\"{type}\"{more}}}" });
        }

        /// <summary>
        /// Only the chat's last messages are searched, which suffices here because each chat holds
        /// just a few.
        /// </summary>
        private static bool Stored(long chat, string text) => Storage.GetLastMessages(chat).Any(m => m.Text == text);

        [Fact]
        public void PushOfNewMessageNotifiesFetchesAndOpensTheChat()
        {
            var (a, b) = Pair();
            Run(server, a.Device, nameof(NewMessagePush), b.Id);
        }

        public static void NewMessagePush(string[] args)
        {
            long chat = long.Parse(args[0]);
            Host.Start(typeof(ChatApplication).Assembly);
            Push("NewMessage", $",\"ChatId\":{chat}");
            // The push only tells the app to fetch; the message appears in storage once the fetch
            // from the server completes.
            Host.WaitUntil(() => Stored(chat, "hello"), 30000);
            // Sending the notification's content intent acts as the user's tap, which must open
            // the chat named in the push.
            Host.Notifications[1].ContentIntent.Send();
            Host.WaitUntil(() => Host.ResumedActivity is ChatActivity chatActivity && chatActivity.ChatId == chat, 30000);
        }

        [Fact]
        public void RefreshedPushTokenReachesTheServer()
        {
            var account = SignedIn.NewDevice(server, "Token");
            // The server's state file path is passed so the device side can read what the server
            // stored for this user.
            Run(server, account.Device, nameof(TokenRefresh), Path.Combine(server.Folder, "state.json"), account.Id);
        }

        public static void TokenRefresh(string[] args)
        {
            Host.Start(typeof(ChatApplication).Assembly);
            FirebaseHost.RefreshToken();
            string token = FirebaseInstanceId.Instance.Token;
            // The state file is reloaded on every poll until the user's stored PushToken equals
            // the token the device now holds.
            Host.WaitUntil(() => ChatServer.State.Load(args[0]).Users.Single(u => u.Id == long.Parse(args[1])).PushToken == token, 30000);
        }

        [Fact]
        public void BootBroadcastChecksAndStartsTheCheckTimer()
        {
            var (a, b) = Pair();
            Run(server, a.Device, nameof(Boot), b.Id);
        }

        public static void Boot(string[] args)
        {
            long chat = long.Parse(args[0]);
            Host.Start(typeof(ChatApplication).Assembly);
            Host.Run(() => Host.Application.SendBroadcast(new Intent(Intent.ActionBootCompleted)));
            // Both effects of the broadcast are required: the pending "hello" is fetched and a job
            // is registered under key 0.
            Host.WaitUntil(() => Stored(chat, "hello") && Host.Jobs.ContainsKey(0), 30000);
        }

        [Fact]
        public void CheckTimerJobFetchesNewMessages()
        {
            var (a, b) = Pair();
            Run(server, a.Device, nameof(CheckTimer), b.Id);
        }

        public static void CheckTimer(string[] args)
        {
            long chat = long.Parse(args[0]);
            Host.Start(typeof(ChatApplication).Assembly);
            ChatApplication.StartCheckTimer();
            // StartCheckTimer must register key 0 with BackgroundService and 5 * 60000, that is
            // 300000.
            Assert.Equal((typeof(BackgroundService), 5 * 60000L), Host.Jobs[0]);
            // Running the job directly stands for the scheduler firing it; the fetch it starts
            // must then store B's "hello".
            Host.RunJob(0);
            Host.WaitUntil(() => Stored(chat, "hello"), 30000);
        }

        [Fact]
        public void ServerWithoutTheAccountWipesItAndReturnsToSignIn()
        {
            Account account = SignedIn.NewDevice(server, "Wiped"), other = SignedIn.NewDevice(server, "Asks");
            // Another user's add request gives the account a contact, and the contact-list request
            // stores it on the device, so Wiped can see the contact list go from non-empty to
            // empty.
            Run(server, other.Device, nameof(Request), $"{{\"AddUserRequest\":{{\"XChatId\":\"{account.Id}\"}}}}");
            Run(server, account.Device, nameof(Request), "{\"RequestContactList\":{}}");
            // The same server (its CA and certificate) without its state: it has no such account.
            var folder = Processes.NewFolder("server");
            foreach (var file in new[] { "ca.pfx", "server.pfx" })
            {
                File.Copy(Path.Combine(server.Folder, file), Path.Combine(folder, file));
            }

            // The empty server is disposed once the device run ends, leaving the shared server
            // untouched for other facts.
            using (var empty = new ChatServerProcess(folder))
            {
                Run(empty, account.Device, nameof(Wiped));
            }
        }

        public static void Wiped(string[] args)
        {
            Host.Start(typeof(ChatApplication).Assembly);
            Assert.NotEmpty(Storage.GetContacts());
            Push("ContactRequest");
            // Any server call answered with an unknown account must bring the app back to the
            // sign-in screen.
            Host.WaitUntil(() => Host.ResumedActivity is AuthActivity, 30000);
            Assert.Empty(Host.Notifications);
            Assert.Empty(Storage.GetContacts());
            // After the wipe the own id is zero and the connection key is empty, so the app holds
            // no identity.
            Assert.Equal(0, ChatApplication.OwnId);
            Assert.Empty(ChatApplication.ConnectionKey);
            Assert.Equal("Учётная запись не найдена", Host.LastToast);
        }

        [Fact]
        public void NewerAppVersionOnTheServerPostsTheUpdateNotification()
        {
            // A fresh folder gives a server of its own, so raising the version reported to the app
            // cannot affect the shared server.
            using (var newer = new ChatServerProcess(Processes.NewFolder("server"), "--android-version", "2"))
            {
                Run(newer, SignedIn.NewDevice(newer, "Update").Device, nameof(Update));
            }
        }

        public static void Update(string[] args)
        {
            UserInfo info = null;
            // The handler is attached before Launch so the first user info the app receives is
            // captured.
            ChatClient.OnUserInfo += x => info = x;
            Start.Program.Launch();
            Host.WaitUntil(() => Host.Notifications.ContainsKey(3), 30000);
            // Told the installed version (1) is the newest, the app withdraws the notice.
            info = info.Clone();
            info.AndroidVersion = 1;
            // The app's handler is called directly and synchronously, so the assertion below needs
            // no wait.
            ChatApplication.CurrentApp.ChatClient_OnUserInfo(info);
            Assert.False(Host.Notifications.ContainsKey(3));
        }

        [Fact]
        public void PushesOfContactChangesFetchTheListAndNotifyARequest()
        {
            Account a = SignedIn.NewDevice(server, "Asked"), b = SignedIn.NewDevice(server, "Asks");
            // B's add request is what makes A's next contact list contain a contact in the Request
            // state.
            Run(server, b.Device, nameof(Request), $"{{\"AddUserRequest\":{{\"XChatId\":\"{a.Id}\"}}}}");
            Run(server, a.Device, nameof(ContactPushes));
        }

        public static void ContactPushes(string[] args)
        {
            Host.Start(typeof(ChatApplication).Assembly);
            // Without "Data" the push is ignored: no notification of a contact request.
            FirebaseHost.Deliver(new Dictionary<string, string> { ["Body"] = "{\"MsgType\":\"ContactRequest\"}" });
            Push("ContactsUpdated");
            // ContactsUpdated makes the app fetch the list; it is done once a contact in the
            // Request state is stored.
            Host.WaitUntil(() => Storage.GetContacts().Values.Any(c => c.Auth == UserAuth.Request), 30000);
            // Neither the list fetch nor the push without "Data" may post a notification; only
            // ContactRequest does.
            Assert.Empty(Host.Notifications);
            Push("ContactRequest");
            Host.WaitUntil(() => Host.Notifications.ContainsKey(5));
            Host.Notifications[5].ContentIntent.Send();
            // The notification is gone straight after its intent is sent, before the opened screen
            // is awaited.
            Assert.False(Host.Notifications.ContainsKey(5));
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
        }

        [Fact]
        public void PushesOfCallsAndStatusesShowTheCallNotifyAMissedOneAndUpdateTheMessage()
        {
            var (a, b) = Pair();
            // Call prints "channel <name>"; the regex takes the word after it from the run's
            // output.
            string channel = System.Text.RegularExpressions.Regex.Match(Run(server, b.Device, nameof(Call), a.Id), "channel (\\w+)").Groups[1].Value;
            Run(server, a.Device, nameof(CallPushes), b.Id, channel);
            // B cancels the call and then fetches new messages, so A's "hi" has reached B before A
            // checks its delivery status.
            Run(server, b.Device, nameof(Request), $"{{\"CancelCall\":{{\"Channel\":\"{channel}\"}}}}", "{\"RequestNewMessages\":{}}");
            Run(server, a.Device, nameof(MissedCallAndStatusPushes), b.Id);
        }

        public static void Call(string[] args)
        {
            Host.Start(typeof(ChatApplication).Assembly);
            // Result blocks until the server answers StartCall; its ConfirmCall names the channel
            // of the new call.
            var call = ChatClient.RequestAsync(new Message { StartCall = new StartCall { Id = long.Parse(args[0]) } }).Result;
            System.Console.WriteLine("channel " + call.ConfirmCall.Channel);
        }

        public static void CallPushes(string[] args)
        {
            long chat = long.Parse(args[0]);
            Host.Start(typeof(ChatApplication).Assembly);
            Push("CallInfo");
            // The CallInfo push must lead the app to the channel that B's call was given.
            Host.WaitUntil(() => SipConnection.CurrentChannel == args[1], 30000);
            Push("CallDecisionTaken");
            Host.WaitUntil(() => Host.Jobs.ContainsKey(0), 30000);
            ChatApplication.SendMessage(chat, "hi");
            // A nonzero ServerId shows the server has accepted "hi", which
            // MissedCallAndStatusPushes then follows.
            Host.WaitUntil(() => Storage.GetLastMessages(chat).Any(m => m.Text == "hi" && m.ServerId != 0), 30000);
        }

        public static void MissedCallAndStatusPushes(string[] args)
        {
            long chat = long.Parse(args[0]);
            Host.Start(typeof(ChatApplication).Assembly);
            Push("DeliveryStatus");
            Host.WaitUntil(() => Storage.GetLastMessages(chat).Single(m => m.Text == "hi").Status == DeliveryStatus.SentToClient, 30000);
            Push("NewMessage", $",\"ChatId\":{chat},\"IsMissedCall\":true");
            // A NewMessage push flagged IsMissedCall must be stored as a missed call for the chat
            // rather than as a message.
            Host.WaitUntil(() => Storage.GetCallMessages().Any(c => c.ChatId == chat && c.Direction == CallType.Missed), 30000);
            // The missed call posts the notification under key 2 and not the one under key 1.
            Assert.False(Host.Notifications.ContainsKey(1));
            Host.Notifications[2].ContentIntent.Send();
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity main && main.Intent.Action == ChatApplication.MissedCallAction, 30000);
        }

        [Fact]
        public void ConnectivityChangeChecksOnlyWhenSignedIn()
        {
            // A fresh device folder has never signed in, so no job may appear; the signed-in
            // device must get job 0.
            Run(server, Processes.NewFolder("device"), nameof(NetworkBack), false);
            Run(server, SignedIn.NewDevice(server, "Network").Device, nameof(NetworkBack), true);
        }

        public static void NetworkBack(string[] args)
        {
            Host.Start(typeof(ChatApplication).Assembly);
            // Turning the network on triggers the app's connectivity handling.
            Host.SetNetwork(true);
            // The receiver's last step makes the SIP connection, signed in or not.
            Host.WaitUntil(() => SipConnection.NullableConnection != null, 30000);
            // Waiting for the SIP connection means the receiver has finished, so whether a job
            // exists can now be checked.
            Assert.Equal(bool.Parse(args[0]), Host.Jobs.ContainsKey(0));
        }
    }
}
