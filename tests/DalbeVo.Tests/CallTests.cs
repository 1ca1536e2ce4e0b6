using System;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo._UI.Call;
using Org.Drataza.Core;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    public class CallTests : IClassFixture<ChatServerProcess>
    {
        private readonly ChatServerProcess server;

        public CallTests(ChatServerProcess server)
        {
            this.server = server;
        }

        private void Run(string scenario, string device = null)
        {
            Processes.RunApp(server, device ?? Processes.NewFolder("device"), nameof(CallTests) + "." + scenario);
        }

        /// <summary>Raises a ChatClient event as a message from the server would.</summary>
        private static object Raise(string name, object message)
        {
            var handlers = (Delegate) typeof(ChatClient).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return handlers.DynamicInvoke(message);
        }

        private static void Click(int id) => Host.Run(() => Host.ResumedActivity.FindViewById(id).PerformClick());

        private static void Launch()
        {
            Start.Program.Launch();
            Host.WaitUntil(() => ChatApplication.Initialized, 30000);
        }

        [Fact]
        public void OutgoingCallToNumber() => Run(nameof(CallNumber));

        public static void CallNumber(string[] args)
        {
            Launch();
            Host.Run(() => Host.Application.StartActivity(new Intent(Host.Application, typeof(InputNumberActivity)).AddFlags(ActivityFlags.NewTask)));
            Host.WaitUntil(() => Host.ResumedActivity is InputNumberActivity);
            Host.Run(() =>
            {
                var pad = Host.ResumedActivity.FindViewById<GridLayout>(Resource.Id.grid_layout);
                pad.GetChildAt(10).PerformLongClick();
                pad.GetChildAt(6).PerformClick();
                pad.GetChildAt(0).PerformClick();
            });
            Click(Resource.Id.bt_call);
            Host.WaitUntil(() => Host.ResumedActivity is CallActivity);
            Assert.StartsWith("sip:+71@", (string) JavaCalls.Last(SipConnection.Core, "invite")[0]);
            Click(Resource.Id.btn_end_call);
            Host.WaitUntil(() => CallActivity.CurrentActivity == null && ChatApplication.Calls.Count == 1);
            Assert.Equal(CallType.Outgoing, ChatApplication.Calls[0].CallType);
            Assert.Equal("+71", ChatApplication.Calls[0].Number);
        }

        [Fact]
        public void IncomingCallIsRefusedWhileACallRuns() => Run(nameof(RefuseSecondCall));

        public static void RefuseSecondCall(string[] args)
        {
            Launch();
            Host.Run(() => CallActivity.StartCall(Host.Application, "123"));
            Host.WaitUntil(() => Host.ResumedActivity is CallActivity);
            Assert.Equal(false, Raise("OnIncomingCall", new StartCall { Internal = false, Name = "456", Channel = "second" }));
            Host.WaitIdle();
            Assert.Equal("local", SipConnection.CurrentChannel);
            Assert.IsType<CallActivity>(Host.ResumedActivity);
            Assert.Null(IncomingCallActivity.Current);
        }

        [Fact]
        public void CancelCallEndsTheCurrentCallOnly() => Run(nameof(CancelOnlyCurrent));

        public static void CancelOnlyCurrent(string[] args)
        {
            Launch();
            Assert.Equal(true, Raise("OnIncomingCall", new StartCall { Internal = false, Name = "456", Channel = "ringing" }));
            Host.WaitUntil(() => Host.ResumedActivity is IncomingCallActivity);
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
            for (int i = 0; i < 31; i++)
            {
                ChatApplication.AddCallEntry(0, CallType.Outgoing, first.AddMinutes(i), i.ToString());
            }

            Host.WaitIdle();
            Assert.Equal(Enumerable.Range(1, 30).Reverse().Select(i => i.ToString()), Host.Run(() => ChatApplication.Calls.Select(c => c.Number).ToList()));
        }
    }
}
