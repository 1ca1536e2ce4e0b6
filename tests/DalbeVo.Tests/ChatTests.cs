/*
 * End-to-end tests of the chat screen, run against one shared ChatServerProcess fixture. Each
 * [Fact] creates signed-in accounts on separate devices and runs one or more of the public static
 * scenario methods on those devices through Processes.RunApp, passing the other account's XChat id
 * first. Scenarios drive the UI inside Host.Run and poll with Host.WaitUntil until the app's
 * state, storage or views show the expected result. Two scenarios that run at once coordinate
 * through empty marker files in a shared "meet" folder (Tell writes one, Await polls for it). The
 * last facts check Message, FileData and ChatMessageCollection rules directly in the test process,
 * except the unread and batch ones, which again run scenarios.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo.BW.Requests;
using DalbeVo.ViewHolders;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    using Message = DalbeVo.ViewModels.Message;

    /// <summary>
    /// The chat screen's jobs, with two accounts (two devices) that are contacts of each other.
    /// </summary>
    public class ChatTests : IClassFixture<ChatServerProcess>
    {
        /// <summary>
        /// The server process shared by every fact in the class through IClassFixture; xUnit
        /// creates it once and passes it to each test instance.
        /// </summary>
        private readonly ChatServerProcess server;

        public ChatTests(ChatServerProcess server)
        {
            this.server = server;
        }

        /// <summary>
        /// Builds the scenario name given to Processes.RunApp as class name, dot, method name; for
        /// example nameof(SendText) gives "ChatTests.SendText".
        /// </summary>
        private static string Scenario(string method) => nameof(ChatTests) + "." + method;

        /// <summary>
        /// The first asks the second to be a contact, the second accepts in the chat's banner.
        /// </summary>
        private void MakeContacts(Account a, Account b)
        {
            // The two runs are sequential: AcceptInChat waits for the contact to reach
            // UserAuth.Request, which only happens after AskContact's request has gone through the
            // server.
            Processes.RunApp(server, a.Device, Scenario(nameof(AskContact)), b.XChatId, b.Name);
            // Only the asker's id is passed here; AcceptInChat reads it as args[0].
            Processes.RunApp(server, b.Device, Scenario(nameof(AcceptInChat)), a.XChatId);
        }

        /// <summary>
        /// Two signed-in devices whose accounts have each other in their contact lists.
        /// </summary>
        private (Account A, Account B) Contacts()
        {
            // Each call signs in a fresh device, so every fact starts from accounts with no shared
            // history.
            var a = SignedIn.NewDevice(server, "Анна");
            var b = SignedIn.NewDevice(server, "Борис");
            MakeContacts(a, b);
            return (a, b);
        }

        public static void AskContact(string[] args)
        {
            // The request needs a live connection, so the scenario waits for the main screen and
            // HaveConnection before sending.
            LaunchConnected();
            // args[0] is the other account's XChat id and args[1] its display name; Wait blocks
            // until DoRequests has finished.
            ChatClient.DoRequests(new DalbeVo.Message { AddUserRequest = new AddUserRequest { XChatId = args[0], Name = args[1] } }).Wait();
            // UserAuth.Wait on the asker's side marks the request as sent and pending; the contact
            // key is the XChat id parsed as a long.
            Host.WaitUntil(() => ChatApplication.Contacts.TryGetValue(long.Parse(args[0]), out var c) && c.Auth == UserAuth.Wait, 20000);
        }

        public static void AcceptInChat(string[] args)
        {
            long other = long.Parse(args[0]);
            Start.Program.Launch();
            // The other side sees the incoming request as UserAuth.Request; only then does the
            // chat show the accept banner.
            Host.WaitUntil(() => ChatApplication.Contacts.TryGetValue(other, out var c) && c.Auth == UserAuth.Request, 20000);
            // Tab 0 is the chats tab; the requester is looked up there rather than in the contacts
            // tab.
            var chat = OpenChat(other, 0);
            Host.Run(() =>
            {
                Assert.Equal(ViewStates.Visible, chat.FindViewById(Resource.Id.ll_system_message).Visibility);
                chat.FindViewById(Resource.Id.btn_accept).PerformClick();
            });
            // Both conditions must hold together: the contact is fully in the list and the banner
            // (ll_system_message) has been hidden, so the accept click updated both state and
            // view.
            Host.WaitUntil(() => ChatApplication.Contacts[other].Auth == UserAuth.InContactList &&
                                 chat.FindViewById(Resource.Id.ll_system_message).Visibility == ViewStates.Gone, 20000);
        }

        /// <summary>
        /// Runs the two scenarios at once; each gets the other's id and a folder to meet in.
        /// </summary>
        private void Together(Account a, string scenarioA, Account b, string scenarioB)
        {
            // A new folder per run, so marker files from earlier facts can't satisfy an Await.
            var meet = Processes.NewFolder("meet");
            // The second scenario runs on a pool thread so that both devices run at the same time;
            // both get the other's id as args[0] and the folder as args[1].
            var second = Task.Run(() => Processes.RunApp(server, b.Device, scenarioB, a.XChatId, meet));
            Processes.RunApp(server, a.Device, scenarioA, b.XChatId, meet);
            // GetAwaiter().GetResult() rethrows the second scenario's exception itself, not
            // wrapped in an AggregateException, so its failure fails the fact.
            second.GetAwaiter().GetResult();
        }

        [Fact]
        public void TextMessageReachesTheOtherAccountAndItsStatusesFollow()
        {
            var (a, b) = Contacts();
            Together(a, Scenario(nameof(SendText)), b, Scenario(nameof(ReceiveText)));
        }

        public static void SendText(string[] args)
        {
            var chat = Launch(args);
            // Waits for the receiver to be connected before sending, so the delivery and read
            // steps below happen while both devices are live.
            Await(args[1], "b is live");
            // The row is bound on the looper's pass after the send; it is read in the action queued
            // right behind that pass, before the server's answer can move the status on.
            ImageView status = null;
            // Captured inside the posted action and read from the test thread after status is set.
            int firstIcon = 0;
            Host.Run(() =>
            {
                Type(chat, "Привет, Борис");
                // Posting to the main looper from inside Host.Run queues the read right after the
                // pass that binds the new row.
                new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() =>
                {
                    status = FindRow(chat, "Привет, Борис").ItemView.FindViewById<ImageView>(Resource.Id.iv_status);
                    firstIcon = Host.ImageResource(status);
                });
            });
            // The posted action has run once status is non-null, which also means firstIcon has
            // been set.
            Host.WaitUntil(() => status != null);
            Assert.Equal(Resource.Drawable.sending, firstIcon);
            // The sending, delivered and read icons must be seen in this order; a read that
            // arrived first would leave delivered never visible and this wait would time out.
            Host.WaitUntil(() => Host.ImageResource(status) == Resource.Drawable.delivered, 20000);
            // Releases the receiver to open the chat, which is what sends the read report.
            Tell(args[1], "a saw delivered");
            Host.WaitUntil(() => Host.ImageResource(status) == Resource.Drawable.read, 20000);
            Tell(args[1], "a saw read");
        }

        public static void ReceiveText(string[] args)
        {
            long other = long.Parse(args[0]);
            // Connects without opening the chat, so the message arrives into a closed chat and
            // raises a notification.
            LaunchConnected();
            Tell(args[1], "b is live");
            var contact = ChatApplication.Contacts[other];
            // Notification id 1 is the message notification; the arrival must also count one
            // unread message and put the contact in Recent.
            Host.WaitUntil(() => Host.Notifications.ContainsKey(1) && contact.UnreadAmount == 1 && ChatApplication.Recent.Contains(contact), 30000);
            // The receiver holds back from opening the chat until the sender has seen the
            // delivered icon; opening it first would mark the message read too early.
            Await(args[1], "a saw delivered");
            // Tapping the notification is simulated by sending its PendingIntent.
            Host.Run(() => Host.Notifications[1].ContentIntent.Send());
            Host.WaitUntil(() => Host.ResumedActivity is ChatActivity, 20000);
            var chat = (ChatActivity) Host.ResumedActivity;
            // The notification must open the chat with the sender, not just any chat.
            Assert.Equal(other, chat.ChatId);
            Row(chat, "Привет, Борис");
            // Showing the message in the open chat clears both the unread count and the
            // notification.
            Host.WaitUntil(() => contact.UnreadAmount == 0 && !Host.Notifications.ContainsKey(1));
            Await(args[1], "a saw read");
        }

        [Fact]
        public void ReplyQuotesTheMessageAndItsQuoteLeadsBackToIt()
        {
            var (a, b) = Contacts();
            Processes.RunApp(server, a.Device, Scenario(nameof(Reply)), b.XChatId);
            Processes.RunApp(server, b.Device, Scenario(nameof(SeeReply)), a.XChatId);
        }

        public static void Reply(string[] args)
        {
            var chat = Launch(args);
            // A second message follows so the quoted one is not the newest in the chat.
            var asked = Sent(chat, "Когда встречаемся?");
            Sent(chat, "Жду ответа");
            // A swipe to the right on a row starts a reply to it; SwipeRow reports whether the
            // swipe was handled.
            Assert.True(Host.SwipeRow(asked, Android.Support.V7.Widget.Helper.ItemTouchHelper.Right));
            Host.Run(() =>
            {
                Assert.Equal(ViewStates.Visible, chat.FindViewById(Resource.Id.ll_reply).Visibility);
                // For an own message the reply bar shows the own-author label, not an account
                // name.
                Assert.Equal("Вы", chat.FindViewById<TextView>(Resource.Id.tv_reply_author).Text);
            });
            var answer = Sent(chat, "В пять");
            Host.Run(() =>
            {
                // Sending hides the reply bar again, so the next message is not a reply.
                Assert.Equal(ViewStates.Gone, chat.FindViewById(Resource.Id.ll_reply).Visibility);
                Assert.Equal(ViewStates.Visible, answer.ItemView.FindViewById(Resource.Id.rl_quote).Visibility);
                Assert.Equal("Когда встречаемся?", answer.ItemView.FindViewById<TextView>(Resource.Id.tv_quote_text).Text);
                // Tapping the quote should scroll to and highlight the quoted message, checked
                // through its model's IsHighlighted flag.
                answer.ItemView.FindViewById(Resource.Id.rl_quote).PerformClick();
            });
            Host.WaitUntil(() => asked.CurrentModel.IsHighlighted);
        }

        public static void SeeReply(string[] args)
        {
            var chat = Launch(args);
            var answer = Row(chat, "В пять");
            Host.Run(() =>
            {
                // On the other device the quote's author is the sender's account name and its text
                // is the quoted message's text.
                Assert.Equal("Анна", answer.ItemView.FindViewById<TextView>(Resource.Id.tv_quote_author).Text);
                Assert.Equal("Когда встречаемся?", answer.ItemView.FindViewById<TextView>(Resource.Id.tv_quote_text).Text);
            });
        }

        [Fact]
        public void ForwardedMessageArrivesMarkedInAnotherChat()
        {
            var (a, b) = Contacts();
            var c = SignedIn.NewDevice(server, "Вера");
            // The first account must also be in contact with the third one, who is the forward
            // target.
            MakeContacts(a, c);
            // The second account sends the text into its chat with the first, so the first has a
            // received message to forward.
            Processes.RunApp(server, b.Device, Scenario(nameof(SendTo)), a.XChatId, "Адрес: Лесная, 5");
            // args[1] here is the target's display name, picked from the forward dialog by its
            // label.
            Processes.RunApp(server, a.Device, Scenario(nameof(ForwardTo)), b.XChatId, "Вера");
            Processes.RunApp(server, c.Device, Scenario(nameof(SeeForwarded)), a.XChatId);
        }

        /// <summary>
        /// Sends args[1] into the chat with args[0] and returns once the server has assigned it an
        /// id.
        /// </summary>
        public static void SendTo(string[] args) => Sent(Launch(args), args[1]);

        public static void ForwardTo(string[] args)
        {
            var chat = Launch(args);
            var row = Row(chat, "Адрес: Лесная, 5");
            // A plain tap on a row opens its context menu; ClickContextMenuItem reports whether
            // the item was found and clicked.
            Host.Run(() => row.ItemView.PerformClick());
            Assert.True(Host.ClickContextMenuItem(chat, Resource.Id.chat_forward));
            Host.ClickDialogItem(Host.Dialogs.Last(), args[1]);
            // Single requires exactly one contact with that name; a duplicate name would throw
            // here.
            var target = ChatApplication.Contacts.Values.Single(x => x.Name == args[1]);
            // The forward is done once the target chat's LastMessages holds a message marked
            // IsForwarded with the same text that the server has accepted.
            Host.WaitUntil(() => target.LastMessages.Any(m => m.IsForwarded && m.Text == "Адрес: Лесная, 5" &&
                                                               m.DeliveryStatus == DeliveryStatus.SentToServer), 20000);

            // Forwarded again offline, once both tries have given up: the resend on reconnecting keeps the mark.
            Host.SetNetwork(false);
            Host.Run(() => row.ItemView.PerformClick());
            Assert.True(Host.ClickContextMenuItem(chat, Resource.Id.chat_forward));
            Host.ClickDialogItem(Host.Dialogs.Last(), args[1]);
            // The pause outlasts the send attempts made while offline, so the message is left
            // unsent before the network returns.
            Thread.Sleep(3000);
            Host.SetNetwork(true);
            // Two forwarded messages accepted by the server: the first forward and the one resent
            // on reconnecting, which must still carry the forward mark.
            Host.WaitUntil(() => target.LastMessages.Count(m => m.IsForwarded && m.DeliveryStatus == DeliveryStatus.SentToServer) == 2, 30000);
        }

        public static void SeeForwarded(string[] args)
        {
            var list = Launch(args).FindViewById<RecyclerView>(Resource.Id.rv_messages);
            // FindViewHolderForAdapterPosition returns null for rows not laid out, hence the as
            // and null-conditional checks; both forwarded rows must be on screen with forwardMark
            // visible.
            Host.WaitUntil(() => Enumerable.Range(0, list.GetAdapter().ItemCount).Select(list.FindViewHolderForAdapterPosition)
                .Count(h => (h as BaseMessageViewHolder)?.CurrentModel?.Text == "Адрес: Лесная, 5" &&
                            h.ItemView.FindViewById(Resource.Id.forwardMark).Visibility == ViewStates.Visible) == 2, 20000);
        }

        [Fact]
        public void MessagesAreSelectedAndCopied()
        {
            var (a, b) = Contacts();
            Processes.RunApp(server, a.Device, Scenario(nameof(SelectAndCopy)), b.XChatId);
        }

        public static void SelectAndCopy(string[] args)
        {
            var chat = Launch(args);
            var first = Sent(chat, "раз");
            var second = Sent(chat, "два");
            // A local function so each check reads the clipboard's first item afresh; it is called
            // through Host.Run or inside a Host.Run block.
            string Clip() => ((ClipboardManager) chat.GetSystemService(Context.ClipboardService)).PrimaryClip.GetItemAt(0).Text;

            Host.Run(() => first.ItemView.PerformClick());
            // A single message copied from its context menu puts exactly its text on the
            // clipboard.
            Assert.True(Host.ClickContextMenuItem(chat, Resource.Id.chat_copy));
            Assert.Equal("раз", Host.Run(Clip));

            Host.Run(() =>
            {
                // A long click starts selection mode with the first row; a later plain click adds
                // the second row instead of opening a menu.
                first.ItemView.PerformLongClick();
                second.ItemView.PerformClick();
                // The action mode's title is the selected count; reply is hidden because it only
                // applies to one message, copy stays.
                Assert.Equal("2", chat.getActionMode().Title);
                Assert.True(chat.getActionMode().Menu.FindItem(Resource.Id.chat_copy).IsVisible);
                Assert.False(chat.getActionMode().Menu.FindItem(Resource.Id.chat_reply).IsVisible);
            });
            // ClickMenuItem clicks in the action mode's menu; copying also ends the mode, checked
            // next.
            Assert.True(Host.ClickMenuItem(chat, Resource.Id.chat_copy));
            Host.Run(() =>
            {
                Assert.Null(chat.getActionMode());
                // Selected messages are joined by their full texts with a blank line (two CRLF
                // pairs) between them, the first selected first.
                Assert.Equal(first.CurrentModel.GetFullText() + "\r\n\r\n" + second.CurrentModel.GetFullText(), Clip());
                Assert.EndsWith("\r\nдва", Clip());

                // Deselecting the only selected row ends selection mode and removes the row's
                // selection background.
                first.ItemView.PerformLongClick();
                Assert.NotNull(chat.getActionMode());
                first.ItemView.PerformClick();
                Assert.Null(chat.getActionMode());
                Assert.Null(first.ItemView.Background);
            });
        }

        [Fact]
        public void RefusedMessageShowsItsErrorAndIsSentAgain()
        {
            var a = SignedIn.NewDevice(server, "Анна");
            var b = SignedIn.NewDevice(server, "Борис");
            // Only the request is sent here; acceptance comes later inside AcceptLater, so the
            // first message is sent while the contact is still pending.
            Processes.RunApp(server, a.Device, Scenario(nameof(AskContact)), b.XChatId, b.Name);
            // AcceptLater reuses AcceptInChat, which reads the asker's id from args[0], the same
            // place Together puts it.
            Together(a, Scenario(nameof(SendRefused)), b, Scenario(nameof(AcceptLater)));
        }

        public static void SendRefused(string[] args)
        {
            var chat = Launch(args);
            Type(chat, "Можно?");
            var row = Row(chat, "Можно?");
            var status = Host.Run(() => row.ItemView.FindViewById<ImageView>(Resource.Id.iv_status));
            // While the contact has not accepted, the server refuses the message and its status
            // icon turns to error.
            Host.WaitUntil(() => Host.ImageResource(status) == Resource.Drawable.error, 20000);
            // Only after the refusal is seen may the other side accept, or the message could go
            // through on its first try.
            Tell(args[1], "refused");
            Host.WaitUntil(() => ChatApplication.Contacts[long.Parse(args[0])].Auth == UserAuth.InContactList, 30000);
            Host.Run(() => row.ItemView.PerformClick());
            // Resend is offered in the context menu of a failed message; after acceptance the same
            // row reaches the sent icon.
            Assert.True(Host.ClickContextMenuItem(chat, Resource.Id.chat_resend));
            Host.WaitUntil(() => Host.ImageResource(status) == Resource.Drawable.sent, 20000);
        }

        public static void AcceptLater(string[] args)
        {
            Await(args[1], "refused");
            // args[0] is the sender's id, as AcceptInChat expects.
            AcceptInChat(args);
        }

        [Fact]
        public void UnsentMessagesAreResentOrCheckedAfterReconnecting()
        {
            var (a, b) = Contacts();
            Processes.RunApp(server, a.Device, Scenario(nameof(SendOffline)), b.XChatId);
        }

        public static void SendOffline(string[] args)
        {
            var chat = Launch(args);
            // Network off before typing, so neither message can reach the server.
            Host.SetNetwork(false);
            Type(chat, "Свежее");
            Type(chat, "Давнее");
            // Both rows are captured now; the checks below read their models after the status
            // changes.
            BaseMessageViewHolder fresh = Row(chat, "Свежее"), old = Row(chat, "Давнее");
            // Both sends have given up (a second try comes a second later).
            Thread.Sleep(3000);
            // A send that gave up without an answer stays in Sending, not Error, so it remains
            // eligible for resending.
            Assert.Equal(DeliveryStatus.Sending, fresh.CurrentModel.DeliveryStatus);
            // The older one waited for more than three minutes: the server may have it, so it is asked about.
            Storage.UpdateLocalMessageStatus(old.CurrentModel.Id, DeliveryStatus.Sending, DateTime.UtcNow.AddMinutes(-5));
            Host.SetNetwork(true);
            // The recent message is resent on reconnecting and accepted by the server.
            Host.WaitUntil(() => fresh.CurrentModel.DeliveryStatus == DeliveryStatus.SentToServer, 30000);
            // The old one was never received by the server, since the network was off, so the
            // check ends in Error.
            Host.WaitUntil(() => old.CurrentModel.DeliveryStatus == DeliveryStatus.Error, 30000);
        }

        [Fact]
        public void OlderHistoryPagesInFromStorage()
        {
            var (a, b) = Contacts();
            Processes.RunApp(server, a.Device, Scenario(nameof(PageHistory)), b.XChatId);
        }

        public static void PageHistory(string[] args)
        {
            var chat = Launch(args);
            // 35 messages, each waited on until it has a server id, so all are stored before the
            // chat closes.
            for (int i = 1; i <= 35; i++)
            {
                Sent(chat, "№" + i);
            }

            // Closing the chat drops its loaded rows; reopening has to read history back from the
            // app's state and storage.
            Host.Run(chat.Finish);
            // The contact keeps only the newest 20 messages in LastMessages, so 15 are left for
            // paging.
            Assert.Equal(20, Host.Run(() => ChatApplication.Contacts[long.Parse(args[0])].LastMessages.Count));
            chat = OpenChat(long.Parse(args[0]));
            var list = chat.FindViewById<RecyclerView>(Resource.Id.rv_messages);
            // Each scroll to the top brings the next older page.
            Host.WaitUntil(() =>
            {
                // The scroll is repeated on each check because each page arrives only after the
                // previous one has loaded.
                list.ScrollToPosition(0);
                return FindRow(chat, "№1") != null;
            }, 20000);
            Host.Run(() =>
            {
                var adapter = chat.GetAdapter(chat.ChatId);
                // All 35 messages are in the adapter once paging is done, oldest at position 0:
                // positions 0, 1 and 34 hold №1, №2 and №35.
                Assert.Equal(35, adapter.ItemCount);
                Assert.Equal(new[] { "№1", "№2", "№35" }, new[] { 0, 1, 34 }.Select(i => adapter.GetMessage(i).Text));
            });
        }

        [Fact]
        public void DayHeadersStandAboveTheFirstMessageOfEachDayAsPagesLoad()
        {
            var (a, b) = Contacts();
            Processes.RunApp(server, a.Device, Scenario(nameof(DayHeaders)), b.XChatId);
        }

        public static void DayHeaders(string[] args)
        {
            long other = long.Parse(args[0]);
            LaunchConnected();
            // The messages below are inserted directly, so only the contact has to be known, not a
            // connection check.
            MainWith(other);
            // Two messages a day: the first page's first (№11) shares its day with the page above
            // it, whose first (№1) has no page above it.
            var now = DateTime.Now;
            // (31 - k) / 2 days back pairs the messages by day: k = 1 is alone 15 days back, k = 2
            // and 3 are 14 days back, up to k = 28 and 29 one day back and k = 30 alone today. The
            // k - 40 seconds keep them in order and in the past.
            DateTime When(int k) => now.AddDays(-((31 - k) / 2)).AddSeconds(k - 40);
            for (int k = 1; k <= 30; k++)
            {
                var status = DeliveryStatus.ReadByClient;
                // Each message is stored as already read with server id 800000 + k, so №1 is
                // 800001 and №30 is 800030.
                ChatApplication.AddMessage(other, other, "№" + k, When(k).ToUniversalTime(), 800000 + k, ref status);
            }

            var chat = OpenChat(other);
            var list = chat.FindViewById<RecyclerView>(Resource.Id.rv_messages);
            // Scrolled up only until the older page is there, so that no row is bound again.
            Host.WaitUntil(() =>
            {
                // The check comes before the scroll, so once №1 is present no further scroll
                // happens.
                if (FindRow(chat, "№1") != null)
                    return true;
                list.ScrollToPosition(0);
                return false;
            }, 20000);
            // A header is expected only where the day changes from the previous message: for k = 1
            // and every even k, with the today and yesterday labels chosen by comparing with now's
            // date and others shown as day, month name and year.
            string Header(int k) => k > 1 && When(k).Date == When(k - 1).Date ? null
                : When(k).Date == now.Date ? "Сегодня" : When(k).Date == now.Date.AddDays(-1) ? "Вчера" : When(k).ToString("d MMMM yyyy");
            Host.Run(() =>
            {
                for (int k = 1; k <= 30; k++)
                {
                    var date = FindRow(chat, "№" + k).ItemView.FindViewById<TextView>(Resource.Id.tv_date);
                    // Comparing (k, text) tuples makes a failure name the message number; a hidden
                    // date view counts as no header.
                    Assert.Equal((k, Header(k)), (k, date.Visibility == ViewStates.Visible ? date.Text : null));
                }
            });
        }

        [Fact]
        public void FileIsUploadedThenDownloadedAndOpened()
        {
            var (a, b) = Contacts();
            Processes.RunApp(server, a.Device, Scenario(nameof(SendFile)), b.XChatId, "отчёт.pdf");
            Processes.RunApp(server, b.Device, Scenario(nameof(DownloadFile)), a.XChatId, "отчёт.pdf");
        }

        /// <summary>
        /// 200 kB that differ from byte to byte, so the chunks must come in order.
        /// </summary>
        private static byte[] Content(string name) => Enumerable.Range(0, 200000).Select(i => (byte) (i * 7 + name.Length)).ToArray();

        /// <summary>
        /// The other app picks the file, a real file in the device's storage.
        /// </summary>
        private static void Pick(ChatActivity chat, int button, string name, byte[] bytes)
        {
            // The file is written into the device's external storage, then returned as a file URI
            // as if another app had picked it.
            var path = Path.Combine(Device.ExternalStorageDirectory, name);
            File.WriteAllBytes(path, bytes);
            Host.Run(() => chat.FindViewById(button).PerformClick());
            // The attach button must ask another app for content with ACTION_GET_CONTENT;
            // AnswerOutsideRequest then returns the file's URI as that app's OK result.
            Assert.Equal(Intent.ActionGetContent, Host.OutsideIntents.Last().Action);
            Host.AnswerOutsideRequest(Android.App.Result.Ok, new Intent().SetData(Android.Net.Uri.FromFile(new Java.IO.File(path))));
        }

        public static void SendFile(string[] args)
        {
            var chat = Launch(args);
            // A 6 MB upload shows the cancel icon and its ring while it runs; a tap cancels it.
            Pick(chat, Resource.Id.iv_attach_file, "видео.mp4", new byte[6000000]);
            var uploading = Row(chat, "видео.mp4");
            string error = null;
            Host.Run(() =>
            {
                // While uploading, the row's icon is the close icon and its progress bar is
                // animated.
                Assert.Equal(Resource.Drawable.ic_close_white, Host.ImageResource(uploading.ItemView.FindViewById<ImageView>(Resource.Id.message_image)));
                Assert.NotNull(uploading.ItemView.FindViewById(Resource.Id.progressBar).Animation);
                // The error handler is attached before the tap so the cancellation message is
                // caught; the loading task is looked up by the message's local id.
                LoadingTask.GetForId(uploading.CurrentModel.Id).OnError += (isUploading, message) => error = message;
                uploading.ItemView.FindViewById(Resource.Id.rl_message_container).PerformClick();
            });
            Host.WaitUntil(() => error == "Передача отменена", 20000);
            // A cancelled upload leaves the stored message in Error.
            Assert.Equal(DeliveryStatus.Error, Storage.GetLastMessages(chat.ChatId).Single(m => m.Text == "видео.mp4").Status);
            Pick(chat, Resource.Id.iv_attach_file, args[1], Content(args[1]));
            var row = Row(chat, args[1]);
            var status = Host.Run(() => row.ItemView.FindViewById<ImageView>(Resource.Id.iv_status));
            // The upload's task ends on the UI thread after the server's answer has set the status.
            Host.WaitUntil(() => Host.ImageResource(status) == Resource.Drawable.sent && LoadingTask.GetForId(row.CurrentModel.Id) == null, 20000);
            Host.Run(() =>
            {
                Assert.Equal("195.31 КБ", row.ItemView.FindViewById<TextView>(Resource.Id.message_file_size).Text);
                // A finished upload shows the download icon, since this device holds no local copy
                // marked as downloaded.
                Assert.Equal(Resource.Drawable.ic_chat_download, Host.ImageResource(row.ItemView.FindViewById<ImageView>(Resource.Id.message_image)));
            });
        }

        public static void DownloadFile(string[] args)
        {
            var chat = Launch(args);
            var row = Row(chat, args[1]);
            bool serviceShown = false;
            Host.Run(() =>
            {
                row.ItemView.FindViewById(Resource.Id.rl_message_container).PerformClick();
                var task = LoadingTask.GetForId(row.CurrentModel.Id);
                // OnProgress fires many times; OR-ing keeps true if, at any report, the loading
                // service ran and notification 6 was shown.
                task.OnProgress += p => serviceShown |= Host.Services.Any(x => x is _UI.LoadingService) && Host.Notifications.ContainsKey(6);
                Assert.NotNull(row.ItemView.FindViewById(Resource.Id.progressBar).Animation);
            });
            var icon = Host.Run(() => row.ItemView.FindViewById<ImageView>(Resource.Id.message_image));
            // The complete icon marks the end of the download; the service notification must be
            // gone afterwards.
            Host.WaitUntil(() => Host.ImageResource(icon) == Resource.Drawable.ic_chat_download_complete, 20000);
            Assert.True(serviceShown);
            Host.WaitUntil(() => !Host.Notifications.ContainsKey(6));
            var path = Path.Combine(Device.ExternalStorageDirectory, "Download", "XChat", args[1]);
            // Comparing with Content checks that all 200000 bytes were written in order.
            Assert.Equal(Content(args[1]), File.ReadAllBytes(path));
            // The stored message's JSON text data records the downloaded state with "Loaded":true.
            Host.WaitUntil(() => Storage.GetLastMessages(chat.ChatId).Any(m => m.CustomTextData.Contains("\"Loaded\":true")));

            Host.Run(() => row.ItemView.FindViewById(Resource.Id.rl_message_container).PerformClick());
            var open = Host.OutsideIntents.Last();
            Assert.Equal(Intent.ActionView, open.Action);
            Assert.Equal("application/pdf", open.Type);
            // The view intent's data path is the file's path with a leading "/files" segment,
            // which is cut off before comparing.
            Assert.Equal(path, open.Data.Path.Substring("/files".Length));

            // Deleted outside the app, the file is downloaded again from the second tap on.
            File.Delete(path);
            Host.Run(() => row.ItemView.FindViewById(Resource.Id.rl_message_container).PerformClick());
            Host.Run(() => row.ItemView.FindViewById(Resource.Id.rl_message_container).PerformClick());
            Host.WaitUntil(() => File.Exists(path) && Host.ImageResource(icon) == Resource.Drawable.ic_chat_download_complete, 20000);

            // Forwarded, the server copies the file it keeps into the chat.
            Host.Run(() => row.ItemView.PerformClick());
            Assert.True(Host.ClickContextMenuItem(chat, Resource.Id.chat_forward));
            // Forwarded back to the first account, found in the dialog by its display name.
            Host.ClickDialogItem(Host.Dialogs.Last(), "Анна");
            // The forwarded message counts when its text data names a FileId equal to its own
            // server id, so the file is kept under the new message.
            Host.WaitUntil(() => Storage.GetLastMessages(chat.ChatId).Any(m => m.IsForwarded && m.Text == args[1] &&
                m.ServerId != 0 && m.Status == DeliveryStatus.SentToServer && m.CustomTextData.Contains("\"FileId\":" + m.ServerId)), 20000);
        }

        [Fact]
        public void FileSharedByAnotherAppIsSentIntoTheChosenChat()
        {
            var (a, b) = Contacts();
            Processes.RunApp(server, a.Device, Scenario(nameof(ShareFile)), b.XChatId);
        }

        public static void ShareFile(string[] args)
        {
            long other = long.Parse(args[0]);
            // Launched without waiting for a connection; MainWith only waits for the main screen
            // and the contact.
            Start.Program.Launch();
            MainWith(other);
            var path = Path.Combine(Device.ExternalStorageDirectory, "план.pdf");
            File.WriteAllBytes(path, Content("план.pdf"));
            // The share arrives as an ACTION_SEND intent with the file in EXTRA_STREAM; starting
            // an activity from the application context needs the NewTask flag.
            Host.Run(() => Host.Application.StartActivity(new Intent(Host.Application, typeof(SplashActivity))
                .SetAction(Intent.ActionSend).SetType("application/pdf")
                .PutExtra(Intent.ExtraStream, Android.Net.Uri.FromFile(new Java.IO.File(path))).AddFlags(ActivityFlags.NewTask)));
            // The shared file leads to the search screen, where the chat to send into is chosen.
            Host.WaitUntil(() => Host.ResumedActivity is _UI.Main.Search.SearchActivity, 20000);
            var list = Host.ResumedActivity.FindViewById<RecyclerView>(Resource.Id.rvSearch);
            // The contact is the only account known, so the search list holds one row.
            Host.WaitUntil(() => list.ChildCount == 1);
            Host.Run(() => list.GetChildAt(0).PerformClick());
            Host.WaitUntil(() => Host.ResumedActivity is ChatActivity);
            // The file is sent as a File message and accepted by the server.
            Host.WaitUntil(() => Storage.GetLastMessages(other).Any(m => m.Text == "план.pdf" && m.Type == ChatMessageType.File &&
                                                                         m.Status == DeliveryStatus.SentToServer), 20000);
        }

        [Fact]
        public void PhotoShowsItsPreviewAndLoadsByItselfWhenTheSettingIsOn()
        {
            var (a, b) = Contacts();
            Together(a, Scenario(nameof(SendPhoto)), b, Scenario(nameof(LoadPhotoByItself)));
        }

        /// <summary>
        /// A PNG image of 800 x 600 as the stand-in device reads it.
        /// </summary>
        private static byte[] Photo()
        {
            // The same patterned bytes as Content, with header bytes copied over the first 24.
            var bytes = Content("photo.png");
            new byte[] { 0x89, (byte) 'P', (byte) 'N', (byte) 'G', 13, 10, 26, 10, 0, 0, 0, 13, (byte) 'I', (byte) 'H', (byte) 'D', (byte) 'R', 0, 0, 3, 32, 0, 0, 2, 88 }
                .CopyTo(bytes, 0);
            return bytes;
        }

        public static void SendPhoto(string[] args)
        {
            var chat = Launch(args);
            // Waits for the receiver to be live, so its auto-load setting is on before the photo
            // arrives.
            Await(args[1], "b is live");
            Pick(chat, Resource.Id.iv_attach_photo, "море.png", Photo());
            var row = Row(chat, "море.png");
            // Each rebind (sent, delivered, read) loads the preview again in the background.
            Host.WaitUntil(() => row.CurrentModel.ServerId != 0 && row.CurrentModel.FileData.PreviewWidth > 0 &&
                row.ItemView.FindViewById<ImageView>(Resource.Id.iv_message_photo).Drawable is Android.Graphics.Drawables.BitmapDrawable, 20000);
        }

        public static void LoadPhotoByItself(string[] args)
        {
            LaunchConnected();
            // Set right after connecting and before telling the sender, so the incoming photo is
            // downloaded without a tap.
            ChatApplication.ImageAutoLoadEnabled = true;
            Tell(args[1], "b is live");
            var path = Path.Combine(Device.ExternalStorageDirectory, "Download", "XChat", "море.png");
            // The file must be on disk and its stored message marked as loaded.
            Host.WaitUntil(() => File.Exists(path) && Storage.GetLastMessages(long.Parse(args[0]))
                .Any(m => m.CustomTextData.Contains("\"Loaded\":true")), 30000);
            // The downloaded bytes must match the sent photo exactly.
            Assert.Equal(Photo(), File.ReadAllBytes(path));

            var row = Row(OpenChat(long.Parse(args[0])), "море.png");
            Host.Run(() =>
            {
                // For a downloaded photo the load indicator is hidden, and a tap opens the file in
                // another app as image/png.
                Assert.Equal(ViewStates.Gone, row.ItemView.FindViewById(Resource.Id.iv_message_photo_load).Visibility);
                row.ItemView.FindViewById(Resource.Id.iv_message_photo).PerformClick();
            });
            Assert.Equal("image/png", Host.OutsideIntents.Last().Type);

            // Deleted outside the app, the photo is downloaded again from the second tap on.
            File.Delete(path);
            var photo = row.ItemView.FindViewById(Resource.Id.iv_message_photo);
            Host.Run(() => photo.PerformClick());
            Host.Run(() => photo.PerformClick());
            // The download is finished once the file exists again and no loading task is left for
            // the message.
            Host.WaitUntil(() => File.Exists(path) && LoadingTask.GetForId(row.CurrentModel.Id) == null, 20000);
        }

        // The rules the jobs rest on ---------------------------------------------------------------

        [Fact]
        public void DeliveryStatusOnlyMovesForward()
        {
            var message = new Message();
            message.DeliveryStatus = DeliveryStatus.Sending;
            // Status only advances: SentToClient replaces Sending, but the later Sending and
            // Unknown are ignored.
            message.DeliveryStatus = DeliveryStatus.SentToClient;
            message.DeliveryStatus = DeliveryStatus.Sending;
            message.DeliveryStatus = DeliveryStatus.Unknown;
            Assert.Equal(DeliveryStatus.SentToClient, message.DeliveryStatus);
            message.DeliveryStatus = DeliveryStatus.ReadByClient;
            // SentToClient after ReadByClient is ignored, yet Error replaces even ReadByClient.
            message.DeliveryStatus = DeliveryStatus.SentToClient;
            Assert.Equal(DeliveryStatus.ReadByClient, message.DeliveryStatus);
            message.DeliveryStatus = DeliveryStatus.Error;
            Assert.Equal(DeliveryStatus.Error, message.DeliveryStatus);
        }

        [Fact]
        public void FileDataFallsBackToSizeAndFileIdOrPath()
        {
            // The older "size:id" form: 2048 is the size, 17 the server file id, and no local copy
            // is loaded.
            var remote = new Message { TextData = "2048:17" }.FileData;
            Assert.Equal((2048L, 17L, false), (remote.FileSize, remote.FileId, remote.Loaded));
            // Only the first colon separates the size; the rest, colon included, is a local path,
            // which counts as loaded.
            var local = new Message { TextData = "10:/sdcard/Download/XChat/a:b.txt" }.FileData;
            Assert.Equal((10L, "/sdcard/Download/XChat/a:b.txt", true), (local.FileSize, local.FilePath, local.Loaded));
            // The JSON form written by FileData.ToString reads back its fields, preview width
            // included.
            var json = new Message { TextData = new ViewModels.FileData { FileId = 5, FileSize = 7, PreviewWidth = 3 }.ToString() }.FileData;
            Assert.Equal((5L, 7L, 3), (json.FileId, json.FileSize, json.PreviewWidth.Value));
        }

        [Fact]
        public void ChatMessageCollectionUpdatesStatusesByLocalAndServerId()
        {
            var start = new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc);
            var sent = new Message { Id = 1, SentDate = start.AddMinutes(1), DeliveryStatus = DeliveryStatus.Sending };
            var got = new Message { Id = 2, ServerId = 50, SentDate = start.AddMinutes(2), DeliveryStatus = DeliveryStatus.SentToServer };
            // ChatMessageCollection works over this list; later Add and Remove calls on it show
            // through the collection.
            var list = Adapters.MessagePartitionerAdapter.CreateSortedListTemplate();
            list.AddRange(new[] { got, sent });
            var data = new ChatMessageCollection(list);

            // UpdateStatus looks messages up by server id: 50 matches got, but 1 matches no server
            // id (sent has none yet), so sent stays Sending.
            data.UpdateStatus(50, DeliveryStatus.SentToClient);
            data.UpdateStatus(1, DeliveryStatus.ReadByClient);
            Assert.Equal((DeliveryStatus.SentToClient, DeliveryStatus.Sending), (got.DeliveryStatus, sent.DeliveryStatus));

            // UpdateLocalStatus looks up by local id, so id 1 reaches the not-yet-acknowledged
            // message.
            data.UpdateLocalStatus(1, DeliveryStatus.Error, null);
            Assert.Equal(DeliveryStatus.Error, sent.DeliveryStatus);
            data.AssignServerId(1, 60, start.AddMinutes(3));
            // After AssignServerId gives it 60, server-id updates reach it, here moving it from
            // Error to ReadByClient.
            data.UpdateStatus(60, DeliveryStatus.ReadByClient);
            Assert.Equal((60L, DeliveryStatus.ReadByClient), (sent.ServerId, sent.DeliveryStatus));
            // got (+2 min) stays before sent, whose date is now +3 min.
            Assert.Equal(new[] { got, sent }, list);

            var older = new Message { Id = 3, ServerId = 40, SentDate = start };
            list.Add(older);
            // A message added straight to the list is found through the collection, and its
            // earlier date becomes MinDate.
            Assert.Same(older, data.GetMessageByServerId(40));
            Assert.Equal(start, data.MinDate);
            list.Remove(older);
            Assert.Null(data.GetMessageByLocalId(3));
            // After removal, lookups miss it and MinDate falls back to the earliest remaining
            // date, got's at +2 min.
            Assert.Equal(start.AddMinutes(2), data.MinDate);
        }

        [Fact]
        public void AddMessageCountsUnreadNotifiesAndKeepsRecent()
        {
            var (a, b) = Contacts();
            Processes.RunApp(server, b.Device, Scenario(nameof(UnreadAndRecent)), a.XChatId);
        }

        public static void UnreadAndRecent(string[] args)
        {
            long other = long.Parse(args[0]);
            Start.Program.Launch();
            MainWith(other);
            var contact = ChatApplication.Contacts[other];
            var now = DateTime.UtcNow;
            // Adds one message through ChatApplication.AddMessage and returns the status it leaves
            // in the ref argument; its text is "№" plus the server id.
            DeliveryStatus Add(long sender, int minutes, long serverId, DeliveryStatus status, ChatMessageType type = ChatMessageType.Text)
            {
                ChatApplication.AddMessage(sender, other, "№" + serverId, now.AddMinutes(minutes), serverId, ref status, type: type);
                return status;
            }

            // From the other one into a closed chat: delivered, unread, notified, and the chat joins Recent.
            Assert.Equal(DeliveryStatus.SentToClient, Add(other, 0, 900001, DeliveryStatus.SentToServer));
            Host.WaitUntil(() => ChatApplication.Recent.Contains(contact) && Host.Notifications.ContainsKey(1));
            // Neither one already read, nor an own one, counts; an older one leaves the last date.
            Assert.Equal(DeliveryStatus.ReadByClient, Add(other, -60, 900002, DeliveryStatus.ReadByClient));
            // An own message (sender OwnId, server id 0) keeps Sending and is not unread, but at
            // +1 min it is the newest, hence LastMessageDate.
            Assert.Equal(DeliveryStatus.Sending, Add(ChatApplication.OwnId, 1, 0, DeliveryStatus.Sending));
            Add(other, -30, 900003, DeliveryStatus.SentToServer);
            // Unread are 900001 and 900003 (2), both in memory and in storage; the older -30 and
            // -60 messages leave the last date at +1 min.
            Assert.Equal((2, 2, now.AddMinutes(1)), (contact.UnreadAmount, Storage.GetUnreadAmount(other), contact.LastMessageDate));

            // A missed call goes to the call log instead of the notification.
            Host.Run(() => ChatApplication.CurrentApp.ClearMessageNotification());
            Add(other, 2, 900004, DeliveryStatus.SentToServer, ChatMessageType.MissedCall);
            Assert.Contains(Storage.GetCallMessages(), c => c.ChatId == other && c.Direction == CallType.Missed);
            Assert.False(Host.Notifications.ContainsKey(1));

            // The chat in front claims a new message: read at once, so not unread.
            var chat = OpenChat(other, 0);
            Host.WaitUntil(() => contact.UnreadAmount == 0 && Storage.GetUnreadAmount(other) == 0);
            // With the chat in front, an incoming message is marked ReadByClient at once and
            // raises no notification.
            Assert.Equal(DeliveryStatus.ReadByClient, Add(other, 3, 900005, DeliveryStatus.SentToServer));
            Row(chat, "№900005");
            Assert.Equal((0, 0), (contact.UnreadAmount, Storage.GetUnreadAmount(other)));
            Assert.False(Host.Notifications.ContainsKey(1));
        }

        [Fact]
        public void ABatchIsReportedOneReportAStatus()
        {
            var (a, b) = Contacts();
            var c = SignedIn.NewDevice(server, "Вера");
            // The second account must have two chats with unread messages for the batch.
            MakeContacts(c, b);
            // Each send is its own app run; all three messages wait for the second account, which
            // is not running.
            Processes.RunApp(server, a.Device, Scenario(nameof(SendTo)), b.XChatId, "раз");
            Processes.RunApp(server, a.Device, Scenario(nameof(SendTo)), b.XChatId, "два");
            Processes.RunApp(server, c.Device, Scenario(nameof(SendTo)), b.XChatId, "от Веры");
            var meet = Processes.NewFolder("meet");
            var run = Task.Run(() => Processes.RunApp(server, b.Device, Scenario(nameof(ReadOneChatOfABatch)), a.XChatId, c.XChatId, meet));
            // The pattern expects one ReadByClient report with two ids for the open chat's
            // messages, and ($ anchors the line end) one SentToClient report with one id for the
            // other chat.
            server.WaitForLog($@"user {b.Id} reports ReadByClient: \d+,\d+$");
            server.WaitForLog($@"user {b.Id} reports SentToClient: \d+$");
            // Releases the second device's scenario only after both reports are in the server log.
            Tell(meet, "reported");
            run.GetAwaiter().GetResult();
        }

        /// <summary>
        /// Offline, the chat with the first contact is opened; then the batch comes.
        /// </summary>
        public static void ReadOneChatOfABatch(string[] args)
        {
            long first = long.Parse(args[0]), second = long.Parse(args[1]);
            // Offline before launch, so the chat is open before the stored messages arrive
            // together on connecting.
            Device.NetworkConnected = false;
            Start.Program.Launch();
            var chat = OpenChat(first);
            Host.SetNetwork(true);
            // Both messages of the open chat arrive read; the other chat's single message stays
            // unread.
            Row(chat, "два");
            Host.WaitUntil(() => ChatApplication.Contacts[second].UnreadAmount == 1, 20000);
            // The app stays running until the test has seen the reports in the server log.
            Await(args[2], "reported");
        }

        // The scenarios' helpers -------------------------------------------------------------------

        /// <summary>
        /// Starts the app and opens the chat with the contact whose id is the first argument.
        /// </summary>
        private static ChatActivity Launch(string[] args)
        {
            LaunchConnected();
            return OpenChat(long.Parse(args[0]));
        }

        /// <summary>
        /// Starts the app and waits for the main screen, which the startup's thread opens, and the connection.
        /// </summary>
        private static void LaunchConnected()
        {
            Start.Program.Launch();
            // Both the main activity being in front and an active connection, up to 20 s.
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity && ChatApplication.HaveConnection, 20000);
        }

        /// <summary>
        /// Waits for the main screen with the contact known.
        /// </summary>
        private static void MainWith(long contact) =>
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity && ChatApplication.Contacts.ContainsKey(contact), 30000);

        /// <summary>
        /// Taps the contact's row in a tab of the main screen (0 chats, 2 contacts), which opens the chat.
        /// </summary>
        private static ChatActivity OpenChat(long chatId, int tab = 2)
        {
            // Also makes sure the main screen is in front, so ResumedActivity below is that
            // screen.
            MainWith(chatId);
            var main = Host.ResumedActivity;
            View ContactRow() => Host.Run(() =>
            {
                // The pager page is chosen by setting CurrentItem, and its list is then taken by
                // child index equal to tab.
                main.FindViewById<Android.Support.V4.View.ViewPager>(Resource.Id.main_pager).CurrentItem = tab;
                var list = ((ViewGroup) main.FindViewById<ViewGroup>(Resource.Id.main_pager).GetChildAt(tab))
                    .FindViewById<RecyclerView>(Resource.Id.recyclerView1);
                // A row matches when its name view shows the contact's display name; rows not laid
                // out can't be found.
                return Enumerable.Range(0, list.ChildCount).Select(list.GetChildAt)
                    .FirstOrDefault(r => r.FindViewById<TextView>(Resource.Id.tv_name)?.Text == ChatApplication.Contacts[chatId].Name);
            });
            // Polled because the list may fill only after the page switch or the contacts load.
            Host.WaitUntil(() => ContactRow() != null, 20000);
            Host.Run(() => ContactRow().PerformClick());
            // Done once the chat in front is the one with this id.
            Host.WaitUntil(() => Host.ResumedActivity is ChatActivity c && c.ChatId == chatId);
            return (ChatActivity) Host.ResumedActivity;
        }

        /// <summary>
        /// Sends the text and waits until the server has it.
        /// </summary>
        private static BaseMessageViewHolder Sent(ChatActivity chat, string text)
        {
            Type(chat, text);
            var row = Row(chat, text);
            // A server id other than 0 means the server has accepted the message.
            Host.WaitUntil(() => row.CurrentModel.ServerId != 0, 20000);
            return row;
        }

        private static void Type(ChatActivity chat, string text)
        {
            Host.Run(() =>
            {
                // Sets the text and taps send in one UI-thread action.
                chat.FindViewById<EditText>(Resource.Id.et_message).Text = text;
                chat.FindViewById(Resource.Id.iv_send).PerformClick();
            });
        }

        /// <summary>
        /// The row that shows the message with this text, the newest such, or null.
        /// </summary>
        private static BaseMessageViewHolder FindRow(ChatActivity chat, string text)
        {
            var list = chat.FindViewById<RecyclerView>(Resource.Id.rv_messages);
            // FindViewHolderForAdapterPosition gives null for rows not laid out, hence the null
            // checks; the last match is the newest, since older messages sit at lower positions.
            return Enumerable.Range(0, list.GetAdapter().ItemCount)
                .Select(i => list.FindViewHolderForAdapterPosition(i) as BaseMessageViewHolder)
                .LastOrDefault(h => h?.CurrentModel?.Text == text);
        }

        /// <summary>
        /// The row that shows the message with this text, once it is there.
        /// </summary>
        private static BaseMessageViewHolder Row(ChatActivity chat, string text)
        {
            Host.WaitUntil(() => FindRow(chat, text) != null, 20000);
            // Polled until present, then read once more on the UI thread to return it.
            return Host.Run(() => FindRow(chat, text));
        }

        /// <summary>
        /// A marker is an empty file named after the event, in the meet folder.
        /// </summary>
        private static void Tell(string meet, string what) => File.WriteAllText(Path.Combine(meet, what), "");

        private static void Await(string meet, string what)
        {
            // A fixed 60 s limit, checked every 50 ms; a marker that never appears throws a
            // TimeoutException naming it.
            var until = DateTime.UtcNow.AddSeconds(60);
            while (!File.Exists(Path.Combine(meet, what)))
            {
                if (DateTime.UtcNow > until)
                {
                    throw new TimeoutException("waited in vain for: " + what);
                }

                Thread.Sleep(50);
            }
        }
    }
}
