/*
 * Runs calls end to end: the app's screens and notifications, the voice engine binding and the
 * chat server's log. Each fact runs one scenario per device through Run; two-device facts start
 * both scenarios with Parallel.Invoke and keep them in step with marker files in a shared folder,
 * written by Tell and awaited by WaitFor. Scenarios click views through Host.Run, play the voice
 * engine's part by calling the app's own listener, raise ChatClient events by reflection and check
 * the server's side through ServerLog. The call log, its 30-entry limit and the refusal or
 * cancelling of incoming calls are checked on one device.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo._UI.Call;
using DalbeVo._UI.Main;
using DalbeVo.Fragments;
using Android.Support.V4.View;
using Android.Views;
using System.Collections.Generic;
using Org.Drataza.Core;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    /// <summary>
    /// Every fact here shares one chat server, so accounts come from SignedIn.NewDevice and are
    /// always new.
    /// </summary>
    public class CallTests : IClassFixture<ChatServerProcess>
    {
        /// <summary>
        /// The fixture's server, used by Run and by Contacts for every fact in the class.
        /// </summary>
        private readonly ChatServerProcess server;

        public CallTests(ChatServerProcess server)
        {
            this.server = server;
        }

        /// <summary>
        /// Without a device folder the scenario gets a fresh one, that is a device that has never
        /// signed in.
        /// </summary>
        private void Run(string scenario, string device = null, params object[] args)
        {
            Processes.RunApp(server, device ?? Processes.NewFolder("device"), nameof(CallTests) + "." + scenario,
                args.Select(a => a.ToString()).ToArray());
        }

        /// <summary>Two signed-in devices whose users are each other's contacts.</summary>
        private (Account A, Account B) Contacts()
        {
            // The names are what the incoming-call screens must show, as the facts pass a.Name for
            // checking.
            var a = SignedIn.NewDevice(server, "anna");
            var b = SignedIn.NewDevice(server, "boris");
            SignedIn.MakeContacts(server, a, b);
            return (a, b);
        }

        /// <summary>Raises a ChatClient event as a message from the server would.</summary>
        private static object Raise(string name, object message)
        {
            // The event's delegate is read from the private static field of the same name, so the
            // event can fire without a server message.
            var handlers = (Delegate) typeof(ChatClient).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // DynamicInvoke calls every attached handler and returns the last one's result, which
            // the incoming-call facts compare to true or false.
            return handlers.DynamicInvoke(message);
        }

        /// <summary>
        /// The view is found in whichever activity is resumed at the moment of the click, so the
        /// expected screen must be awaited first.
        /// </summary>
        private static void Click(int id) => Host.Run(() => Host.ResumedActivity.FindViewById(id).PerformClick());

        /// <summary>Launches the app and waits for the screen that its startup thread opens (AuthActivity signed out).</summary>
        private static void Launch()
        {
            Start.Program.Launch();
            // Either screen ends the wait, as a fresh device opens AuthActivity and a signed-in
            // one MainActivity.
            Host.WaitUntil(() => Host.ResumedActivity is AuthActivity || Host.ResumedActivity is MainActivity, 30000);
        }

        /// <summary>Launches the signed-in app and waits for the contact and the live connection.</summary>
        private static void LaunchWithContact(long id)
        {
            Start.Program.Launch();
            // A call needs a live connection and the contact's InContactList state, so both are
            // awaited besides the screen.
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity && ChatApplication.HaveConnection &&
                                 ChatApplication.GetContactAuth(id) == UserAuth.InContactList, 30000);
        }

        /// <summary>The voice engine reports a state of its current call to the app's listener.</summary>
        private static void EngineReports(DratazaCallState state) => Host.Run(() =>
            ((IDratazaCoreListener) SipConnection.Connection).CallState(SipConnection.Core, SipConnection.Core.CurrentCall, state, ""));

        /// <summary>The voice engine gives its current call a reason, as it does before it reports an error.</summary>
        private static unsafe void EngineSetsReason(Reason reason)
        {
            // The reason is set on the engine's current call, so a call must be running.
            var call = SipConnection.Core.CurrentCall;
            // JNI takes its arguments as an array of JValue; a single one is passed by its
            // address, hence unsafe.
            var value = new JValue(reason);
            // The method is looked up on the call's Java class by name and JNI signature: one
            // Reason object in, void back.
            JNIEnv.CallVoidMethod(call.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(call.Handle), "setReason", "(Lorg/drataza/core/Reason;)V"), &value);
        }

        /// <summary>
        /// Null when no call notification is shown; otherwise its text, compared below with the
        /// connecting text and the running timer.
        /// </summary>
        private static string CallNotification() => Host.Notifications.TryGetValue(ChatApplication.CallNotificationId, out var n)
            ? n.Extras.GetString(Notification.ExtraText) : null;

        /// <summary>The first group of the first server log line that matches, waiting for it.</summary>
        private static string ServerLog(string pattern)
        {
            string found = Processes.AskServerLog(pattern);
            // AskServerLog gives an empty string when no line matches, so the failure names the
            // pattern that was sought.
            Assert.False(found == "", "no server log line matches " + pattern);
            return found;
        }

        // The two devices of a call tell each other how far they are with files in a folder of the test.
        private static void Tell(string folder, string what) => File.WriteAllText(Path.Combine(folder, what), "");

        /// <summary>
        /// SpinUntil gives up after 60000 ms and returns false, which fails the assertion with the
        /// missing marker's name.
        /// </summary>
        private static void WaitFor(string folder, string what) =>
            Assert.True(SpinWait.SpinUntil(() => File.Exists(Path.Combine(folder, what)), 60000), "the other device is not " + what);

        /// <summary>
        /// Read through Host.Run, like every view access in these scenarios.
        /// </summary>
        private static string Text(int id) => Host.Run(() => Host.ResumedActivity.FindViewById<TextView>(id).Text);

        /// <summary>
        /// The last dialog shown is taken to be the confirmation that the step before opened.
        /// </summary>
        private static void Confirm() => Host.Run(() => ((AlertDialog) Host.Dialogs.Last()).GetButton((int) DialogButtonType.Positive).PerformClick());

        [Fact]
        public void OutgoingCallToContact()
        {
            var (a, b) = Contacts();
            Run(nameof(CallContact), a.Device, a.Id, b.Id);
        }

        public static void CallContact(string[] args)
        {
            long b = long.Parse(args[1]);
            LaunchWithContact(b);
            // The profile screen is opened for contact b through the "ChatId" extra.
            Host.Run(() => Host.ResumedActivity.StartActivity(new Intent(Host.Application, typeof(ProfileActivity)).PutExtra("ChatId", b)));
            Host.WaitUntil(() => Host.ResumedActivity is ProfileActivity);
            Click(Resource.Id.llProfileCall);
            // The call starts only after its confirmation dialog is accepted.
            Confirm();
            Host.WaitUntil(() => Host.ResumedActivity is CallActivity && CallNotification() == "Соединение...");
            Assert.Equal($"sip:{args[0]}@127.0.0.1", SipConnection.Core.DefaultProxyConfig.Identity);
            Assert.Equal($"sip:s{b}@127.0.0.1", JavaCalls.Last(SipConnection.Core, "invite")[0]);
            // The server logs each call as "call <channel>: <caller> → <callee>"; the channel is
            // kept to find this call's end below.
            string channel = ServerLog($@"call (\S+): {args[0]} → {b}");

            EngineReports(DratazaCallState.StreamsRunning);
            // Once the engine reports StreamsRunning the notification shows a timer, and "00:01"
            // shows it has started counting.
            Host.WaitUntil(() => CallNotification() == "00:01");
            Click(Resource.Id.btn_mic);
            Assert.True(SipConnection.Core.IsMicMuted);
            Click(Resource.Id.btn_sound);
            Assert.True(AudioManager.FromContext(Host.Application).SpeakerphoneOn);
            Click(Resource.Id.btn_numpad);
            // The numpad's fifth key, index 4, sends the DTMF digit '5' asserted below.
            Host.Run(() => Host.ResumedActivity.FindViewById<GridLayout>(Resource.Id.grid_numpad).GetChildAt(4).PerformClick());
            Assert.Equal('5', JavaCalls.Last(SipConnection.Core, "sendDtmf")[0]);

            Click(Resource.Id.btn_end_call2);
            // Ending the call must close the screen, drop the notification and leave exactly one
            // call record.
            Host.WaitUntil(() => CallActivity.CurrentActivity == null && ChatApplication.Calls.Count == 1 && CallNotification() == null);
            Assert.Equal((CallType.Outgoing, b), (ChatApplication.Calls[0].CallType, ChatApplication.Calls[0].Id));
            // The server must log this channel as ended by EndCall.
            ServerLog($@"call ({channel}) ended \(EndCall\)");
        }

        [Fact]
        public void OutgoingCallToNumber()
        {
            // The account's server allows outside calls, then (restarted) no longer does.
            string folder = Processes.NewFolder("server"), device;
            // Both servers use one folder, so the account made on the first remains on the second.
            using (var allowing = new ChatServerProcess(folder, "--external-calls", "true"))
            {
                device = SignedIn.NewDevice(allowing, "numbers").Device;
                // The same device folder is used for both runs, so the second keeps what the first
                // stored.
                Processes.RunApp(allowing, device, nameof(CallTests) + "." + nameof(CallNumber), true.ToString());
            }

            using (var refusing = new ChatServerProcess(folder, "--external-calls", "false"))
            {
                Processes.RunApp(refusing, device, nameof(CallTests) + "." + nameof(CallNumber), false.ToString());
            }
        }

        public static void CallNumber(string[] args)
        {
            bool allowed = bool.Parse(args[0]);
            Launch();
            // The server's user info tells the app (the last run kept the other answer).
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity && ChatApplication.CanMakeExtCalls == allowed, 30000);
            // NewTask is needed because the activity is started from the application, not from an
            // activity.
            Host.Run(() => Host.Application.StartActivity(new Intent(Host.Application, typeof(InputNumberActivity)).AddFlags(ActivityFlags.NewTask)));
            Host.WaitUntil(() => Host.ResumedActivity is InputNumberActivity);
            Host.Run(() =>
            {
                var pad = Host.ResumedActivity.FindViewById<GridLayout>(Resource.Id.grid_layout);
                // The long press on index 10 and the clicks on 6 and 0 dial "+71", the number
                // checked in the invite and the call record.
                pad.GetChildAt(10).PerformLongClick();
                pad.GetChildAt(6).PerformClick();
                pad.GetChildAt(0).PerformClick();
            });
            Click(Resource.Id.bt_call);
            if (!allowed)
            {
                Host.WaitIdle();
                // A refused number shows a toast and leaves the dial pad open without starting a
                // call.
                Assert.Equal("Вы не можете совершать внешние звонки", Host.LastToast);
                Assert.IsType<InputNumberActivity>(Host.ResumedActivity);
                return;
            }

            Host.WaitUntil(() => Host.ResumedActivity is CallActivity);
            // The time the first call screen appeared, from which the 15 s check is timed.
            var firstShown = DateTime.UtcNow;
            Assert.StartsWith("sip:+71@", (string) JavaCalls.Last(SipConnection.Core, "invite")[0]);
            Click(Resource.Id.btn_end_call);
            Host.WaitUntil(() => CallActivity.CurrentActivity == null && ChatApplication.Calls.Count == 1);
            Assert.Equal(CallType.Outgoing, ChatApplication.Calls[0].CallType);
            Assert.Equal("+71", ChatApplication.Calls[0].Number);

            // Dialled again, the ringing call keeps its audio past the first screen's 15 s check.
            Host.Run(() => CallActivity.StartCall(Host.Application, "+71"));
            Host.WaitUntil(() => CallActivity.CurrentActivity != null);
            EngineReports(DratazaCallState.OutgoingRinging);
            // The wait runs to 16 s after the first screen appeared: if 4 s have passed it sleeps
            // 12 s, and if 16 s have passed already it does not sleep.
            var checkDue = firstShown.AddSeconds(16) - DateTime.UtcNow;
            if (checkDue > TimeSpan.Zero)
                Thread.Sleep(checkDue);
            Host.WaitIdle();
            // The second call, still ringing, must keep the audio mode InCommunication after that
            // moment.
            Assert.Equal(Mode.InCommunication, AudioManager.FromContext(Host.Application).Mode);
            Click(Resource.Id.btn_end_call);

            // Busy, ended at once and dialled again: the busy screen's hang-up 3 s on leaves the new call alone.
            Host.WaitUntil(() => CallActivity.CurrentActivity == null);
            Host.Run(() => CallActivity.StartCall(Host.Application, "+71"));
            Host.WaitUntil(() => CallActivity.CurrentActivity != null);
            // The reason is set before Error is reported, as the engine does, so that the screen
            // can show busy.
            EngineSetsReason(Reason.Busy);
            EngineReports(DratazaCallState.Error);
            Assert.Equal("Занято", Text(Resource.Id.tv_status));
            Click(Resource.Id.btn_end_call);
            Host.WaitUntil(() => CallActivity.CurrentActivity == null);
            Host.Run(() => CallActivity.StartCall(Host.Application, "+71"));
            Host.WaitUntil(() => CallActivity.CurrentActivity != null);
            EngineReports(DratazaCallState.OutgoingRinging);
            // 3500 ms passes the busy screen's 3 s hang-up, which must not end the call that
            // follows it.
            Thread.Sleep(3500);
            Host.WaitIdle();
            Assert.Equal(Mode.InCommunication, AudioManager.FromContext(Host.Application).Mode);
            // The new call's screen must still be open after the delay.
            Assert.NotNull(CallActivity.CurrentActivity);
            Click(Resource.Id.btn_end_call);
        }

        [Fact]
        public void IncomingCallInTheForegroundIsAnsweredOrDeclined()
        {
            var (a, b) = Contacts();
            string folder = Processes.NewFolder("signals");
            // Both runs go at once and Parallel.Invoke returns after both finish; a failure in
            // either fails the fact.
            Parallel.Invoke(() => Run(nameof(PlaceTwoCalls), a.Device, folder, b.Id),
                () => Run(nameof(AnswerThenDecline), b.Device, folder, a.Id, a.Name));
        }

        public static void PlaceTwoCalls(string[] args)
        {
            long b = long.Parse(args[1]);
            LaunchWithContact(b);
            foreach (var answer in new[] { "answered", "declined" })
            {
                // The first call waits for B to be ready; the second waits until B has answered
                // and ended the first.
                WaitFor(args[0], answer == "answered" ? "ready" : "answered");
                Host.Run(() => CallActivity.StartCall(Host.Application, b));
                Host.WaitUntil(() => Host.ResumedActivity is CallActivity);
                // A hangs up its own side only after B has handled the call.
                WaitFor(args[0], answer);
                Click(Resource.Id.btn_end_call);
                Host.WaitUntil(() => CallActivity.CurrentActivity == null);
            }
        }

        public static void AnswerThenDecline(string[] args)
        {
            long a = long.Parse(args[1]);
            LaunchWithContact(a);
            // The marker is written only after launch, when the app can receive the call.
            Tell(args[0], "ready");
            Host.WaitUntil(() => Host.ResumedActivity is IncomingCallActivity, 30000);
            Assert.Equal(args[2], Text(Resource.Id.tv_name));
            // The channel is read now because a call that ends clears CurrentChannel.
            string channel = SipConnection.CurrentChannel;
            Click(Resource.Id.btn_accept);
            Host.WaitUntil(() => Host.ResumedActivity is CallActivity && IncomingCallActivity.Current == null);
            // The answered call's screen shows an incoming call with the caller's name.
            Assert.Equal((false, args[2]), (CallActivity.CurrentActivity.Outgoing, Text(Resource.Id.tv_name)));
            // The server must log that this channel was taken through AcceptCall.
            ServerLog($@"call ({channel}) taken \(AcceptCall\)");
            Click(Resource.Id.btn_end_call);
            Host.WaitUntil(() => CallActivity.CurrentActivity == null && ChatApplication.Calls.Count == 1);
            Assert.Equal((CallType.Incoming, a), (ChatApplication.Calls[0].CallType, ChatApplication.Calls[0].Id));
            ServerLog($@"call ({channel}) ended \(EndCall\)");
            Tell(args[0], "answered");

            Host.WaitUntil(() => Host.ResumedActivity is IncomingCallActivity, 30000);
            channel = SipConnection.CurrentChannel;
            Click(Resource.Id.btn_decline);
            // Declining must close the incoming screen and clear the channel.
            Host.WaitUntil(() => IncomingCallActivity.Current == null && SipConnection.CurrentChannel == null);
            // A declined call ends on the server through CallResult rather than EndCall.
            ServerLog($@"call ({channel}) ended \(CallResult\)");
            Tell(args[0], "declined");
        }

        [Fact]
        public void IncomingCallInTheBackgroundRingsAndIsMissedWhenTheCallerHangsUp()
        {
            var (a, b) = Contacts();
            string folder = Processes.NewFolder("signals");
            Parallel.Invoke(() => Run(nameof(CallAndHangUp), a.Device, folder, b.Id),
                () => Run(nameof(RingInTheBackground), b.Device, folder, a.Id, a.Name));
        }

        public static void CallAndHangUp(string[] args)
        {
            long b = long.Parse(args[1]);
            LaunchWithContact(b);
            WaitFor(args[0], "ready");
            Host.Run(() => CallActivity.StartCall(Host.Application, b));
            Host.WaitUntil(() => Host.ResumedActivity is CallActivity);
            WaitFor(args[0], "ringing");
            Click(Resource.Id.btn_end_call);
            Host.WaitUntil(() => CallActivity.CurrentActivity == null);
        }

        public static void RingInTheBackground(string[] args)
        {
            long a = long.Parse(args[1]);
            LaunchWithContact(a);
            // Finishing the only activity leaves the app without any screen, which is the
            // background case under test.
            Host.Run(() => Host.ResumedActivity.Finish());
            Host.WaitUntil(() => Host.Activities.Count == 0);
            Tell(args[0], "ready");
            Host.WaitUntil(() => Host.Notifications.ContainsKey(ChatApplication.IncomingCallNotificationId), 30000);
            var ringing = Host.Notifications[ChatApplication.IncomingCallNotificationId];
            Assert.Equal(args[2], ringing.Extras.GetString(Notification.ExtraTitle));
            // In the background the call rings through IncomingCallService and a notification
            // rather than through a screen.
            Assert.Contains(Host.Services, s => s is IncomingCallService);
            // Sending the full-screen intent stands for the user opening the ringing call, which
            // must also stop the service.
            Host.Run(() => ringing.FullScreenIntent.Send());
            Host.WaitUntil(() => Host.ResumedActivity is IncomingCallActivity && !Host.Services.Any(s => s is IncomingCallService));
            Assert.Equal(args[2], Text(Resource.Id.tv_name));
            // A hangs up only once B's screen shows the call, so the caller ends a ringing call.
            Tell(args[0], "ringing");

            // The caller's hang-up must close the screen, clear the channel and record a missed
            // call from a.
            Host.WaitUntil(() => IncomingCallActivity.Current == null && SipConnection.CurrentChannel == null &&
                                 ChatApplication.Calls.Any(c => c.CallType == CallType.Missed && c.Id == a), 30000);
            Assert.Contains(Host.Notifications.Values, n => n.Extras.GetString(Notification.ExtraText) == "Пропущенный звонок");
        }

        [Fact]
        public void CallLogListsNewestFirstDeletesTheChosenAndCallsBack()
        {
            var (a, b) = Contacts();
            Run(nameof(KeepCallLog), a.Device, a.Id, b.Id);
        }

        public static void KeepCallLog(string[] args)
        {
            long b = long.Parse(args[1]);
            LaunchWithContact(b);
            // Two numbers and then the contact are called, so the log will list them newest first.
            foreach (var call in new Action[] { () => CallActivity.StartCall(Host.Application, "111"),
                         () => CallActivity.StartCall(Host.Application, "222"), () => CallActivity.StartCall(Host.Application, b) })
            {
                Host.Run(call);
                Host.WaitUntil(() => Host.ResumedActivity is CallActivity);
                Click(Resource.Id.btn_end_call);
                // MainActivity must be back before the next call starts.
                Host.WaitUntil(() => Host.ResumedActivity is MainActivity);
            }

            var main = (MainActivity) Host.ResumedActivity;
            var calls = Host.Run(() =>
            {
                var pager = main.FindViewById<ViewPager>(Resource.Id.main_pager);
                // The pager's adapter is enumerated as the main screen's fragments so the call
                // list's page can be selected.
                var fragments = ((IEnumerable<BaseFragment>) pager.Adapter).ToList();
                pager.CurrentItem = fragments.FindIndex(f => f is CallListFragment);
                return fragments.OfType<CallListFragment>().Single();
            });
            var log = calls.View.FindViewById<RecyclerView>(Resource.Id.recyclerView1);
            // A row that the next layout pass binds is not there yet.
            View Row(int i) => log.FindViewHolderForAdapterPosition(i)?.ItemView;
            string[] Names() => Host.Run(() => Enumerable.Range(0, log.GetAdapter().ItemCount)
                .Select(i => Row(i)?.FindViewById<TextView>(Resource.Id.callName).Text).ToArray());
            // Newest first: the contact's name, then 222, then 111.
            Host.WaitUntil(() => Names().SequenceEqual(new[] { "boris", "222", "111" }));

            // A long click on "222" starts selection and a click on "111" adds it, so the action
            // mode counts 2.
            Host.Run(() => Row(1).PerformLongClick());
            Host.Run(() => Row(2).PerformClick());
            Assert.Equal("2", Host.Run(() => calls.getActionMode().Title));
            Host.ClickMenuItem(main, Resource.Id.menu_delete);
            Confirm();
            Host.WaitUntil(() => Names().SequenceEqual(new[] { "boris" }));
            // Deleting removes the calls from storage too, leaving only the contact's call.
            Assert.Equal(new long[] { b }, Storage.GetCallMessages().Select(c => c.ChatId));

            // A day on, the app's clock moves the row's label to yesterday.
            Host.Run(() =>
            {
                ChatApplication.Calls[0].CallDate = ChatApplication.Calls[0].CallDate.AddDays(-1);
                // The label is computed from the stored date and the app's last known date, so
                // both change together here.
                ChatApplication.UpdateLastKnownDate();
            });
            Host.WaitIdle();
            // An outgoing call made the day before is labelled with its direction and "yesterday",
            // joined by " | ".
            Assert.Equal("Исходящий | Вчера", Host.Run(() => Row(0).FindViewById<TextView>(Resource.Id.callStatus).Text));

            Host.Run(() => Row(0).PerformClick());
            // Tapping a row asks first; confirming calls back the same contact.
            Confirm();
            Host.WaitUntil(() => Host.ResumedActivity is CallActivity);
            Assert.Equal($"sip:s{b}@127.0.0.1", JavaCalls.Last(SipConnection.Core, "invite")[0]);
            Click(Resource.Id.btn_end_call);
        }

        [Fact]
        public void IncomingCallIsRefusedWhileACallRuns() => Run(nameof(RefuseSecondCall));

        public static void RefuseSecondCall(string[] args)
        {
            Launch();
            // Dialling a number makes a local call, so the channel becomes "local", checked below.
            Host.Run(() => CallActivity.StartCall(Host.Application, "123"));
            Host.WaitUntil(() => Host.ResumedActivity is CallActivity);
            // The handler returns false: a second call is refused while one runs.
            Assert.Equal(false, Raise("OnIncomingCall", new StartCall { Internal = false, Name = "456", Channel = "second" }));
            Host.WaitIdle();
            // The running call keeps its channel, and no incoming screen opens.
            Assert.Equal("local", SipConnection.CurrentChannel);
            Assert.IsType<CallActivity>(Host.ResumedActivity);
            Assert.Null(IncomingCallActivity.Current);
        }

        [Fact]
        public void CancelCallEndsTheCurrentCallOnly() => Run(nameof(CancelOnlyCurrent));

        public static void CancelOnlyCurrent(string[] args)
        {
            Launch();
            // In the background only the service rings; the cancel stops it and ends the call.
            Host.Run(() => Host.ResumedActivity.Finish());
            Host.WaitUntil(() => Host.Activities.Count == 0);
            Raise("OnIncomingCall", new StartCall { Internal = false, Name = "456", Channel = "background" });
            Host.WaitUntil(() => Host.Services.Any(s => s is IncomingCallService));
            // The cancel names the ringing channel, so it applies.
            Raise("OnCallCanceled", new CancelCall { Channel = "background" });
            Host.WaitUntil(() => !Host.Services.Any(s => s is IncomingCallService) && SipConnection.CurrentChannel == null);
            Assert.False(Host.Notifications.ContainsKey(ChatApplication.IncomingCallNotificationId));

            // Launch again so the next incoming call rings on a screen.
            Launch();
            // With no call running the handler accepts the call and returns true.
            Assert.Equal(true, Raise("OnIncomingCall", new StartCall { Internal = false, Name = "456", Channel = "ringing" }));
            Host.WaitUntil(() => Host.ResumedActivity is IncomingCallActivity);
            // A cancel for a channel not in use must leave the ringing call alone.
            Raise("OnCallCanceled", new CancelCall { Channel = "other" });
            Host.WaitIdle();
            Assert.IsType<IncomingCallActivity>(Host.ResumedActivity);
            Raise("OnCallCanceled", new CancelCall { Channel = "ringing" });
            Host.WaitUntil(() => IncomingCallActivity.Current == null && SipConnection.CurrentChannel == null);

            // An answered call (its SIP leg taken) stays when the server cancels its channel.
            Raise("OnIncomingCall", new StartCall { Internal = false, Name = "456", Channel = "answered" });
            Host.WaitUntil(() => Host.ResumedActivity is IncomingCallActivity);
            Click(Resource.Id.btn_accept);
            Host.WaitUntil(() => Host.ResumedActivity is CallActivity && IncomingCallActivity.Current == null);
            // The engine reports the SIP leg of the answered call, after which the app counts it
            // as answered.
            Host.Run(() => ((IDratazaCoreListener) SipConnection.Connection).CallState(SipConnection.Core, SipConnection.Core.CurrentCall, DratazaCallState.IncomingReceived, ""));
            Raise("OnCallCanceled", new CancelCall { Channel = "answered" });
            Host.WaitIdle();
            Assert.True(SipConnection.IsAnswered);
            Assert.IsType<CallActivity>(Host.ResumedActivity);
        }

        [Fact]
        public void CallListKeepsTheNewest30() => Run(nameof(AddCalls));

        public static void AddCalls(string[] args)
        {
            Launch();
            var first = DateTime.UtcNow.AddHours(-1);
            // 31 entries, one a minute from an hour ago, numbered "0" to "30".
            for (int i = 0; i < 31; i++)
            {
                ChatApplication.AddCallEntry(0, CallType.Outgoing, first.AddMinutes(i), i.ToString());
            }

            Host.WaitIdle();
            // Only the 30 newest are kept, newest first: "30" down to "1", with "0", the oldest,
            // dropped.
            Assert.Equal(Enumerable.Range(1, 30).Reverse().Select(i => i.ToString()), Host.Run(() => ChatApplication.Calls.Select(c => c.Number).ToList()));
        }
    }
}
