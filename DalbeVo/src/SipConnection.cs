using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using DalbeVo.Activities;
using Microsoft.AppCenter.Crashes;
using Org.Drataza.Core;

namespace DalbeVo
{
    /// <summary>
    /// The SIP side of calls: the voice engine's core, registered with the account from
    /// ChatApplication.SipServer/SipLogin/SipPassword/SipPort, and the call state the screens share.
    /// It is the core's listener too: the call states that the engine reports drive the call screen.
    /// </summary>
    public class SipConnection : Java.Lang.Object, IDratazaCoreListener
    {
        private const int LogBufferSize = 200;

        private static SipConnection connection;
        private static readonly Queue<string> logBuffer = new Queue<string>();

        /// <summary>
        /// The call signals for the chat server, sent one after another off the UI thread, since
        /// ChatApplication.Connection may block while it connects.
        /// </summary>
        private static Task signals = Task.CompletedTask;

        private readonly SipThreadWrapper iterator;
        private bool registered;

        /// <summary>
        /// True from MakeCall to a contact, which told the chat server of the call, until EndCall.
        /// </summary>
        private bool contactCall;

        /// <summary>
        /// The server's channel of the current call; "local" for an outgoing call started here,
        /// null when there is no call.
        /// </summary>
        public static string CurrentChannel { get; set; }

        /// <summary>
        /// True once the incoming call was answered.
        /// </summary>
        public static bool IsAnswered { get; set; }

        /// <summary>
        /// The connection, created on first use.
        /// </summary>
        public static SipConnection Connection => connection ?? (connection = new SipConnection());

        /// <summary>
        /// The connection, or null when none was created.
        /// </summary>
        public static SipConnection NullableConnection => connection;

        /// <summary>
        /// The voice engine's core, or null before it was created.
        /// </summary>
        public static IDratazaCore Core { get; private set; }

        private SipConnection()
        {
            Core = DratazaCoreFactory.Instance().CreateDratazaCore(this, Application.Context);
            Core.NetworkReachable = ChatApplication.IsNetworkAvaliable();
            iterator = new SipThreadWrapper();
        }

        /// <summary>
        /// Registers the SIP account that the chat server gave, once; EndCall(true) drops it.
        /// </summary>
        public void Register()
        {
            if (registered)
            {
                return;
            }

            var server = ChatApplication.SipServer;
            Core.AddAuthInfo(DratazaCoreFactory.Instance()
                .CreateAuthInfo(ChatApplication.SipLogin, ChatApplication.SipPassword, null, server));
            var config = Core.CreateProxyConfig();
            config.Identity = $"sip:{ChatApplication.SipLogin}@{server}";
            config.Proxy = $"sip:{server}:{ChatApplication.SipPort}";
            config.EnableRegister(true);
            Core.AddProxyConfig(config);
            Core.DefaultProxyConfig = config;
            registered = true;
        }

        /// <summary>
        /// Ends the current call and stops its ringing. False hangs up: the chat server is told when
        /// it knows the call. True ends the idle SIP session, the call being over or decided
        /// elsewhere: no call is left and the account unregisters.
        /// </summary>
        public void EndCall(bool endSession)
        {
            Core.TerminateAllCalls();
            Application.Context.StopService(new Intent(Application.Context, typeof(IncomingCallService)));
            if (endSession)
            {
                CurrentChannel = null;
                Core.ClearProxyConfigs();
                Core.ClearAuthInfos();
                registered = false;
            }
            else if (contactCall || CurrentChannel != null && CurrentChannel != "local")
            {
                Signal(new Message { EndCall = new EndCall() });
            }

            contactCall = false;
        }

        /// <summary>
        /// Calls a number (digits and '+') or a contact as "s{chatId}"; the chat server is told of
        /// a contact's call, so that it rings on the contact's devices.
        /// </summary>
        public void MakeCall(string address)
        {
            Register();
            Core.Invite($"sip:{address}@{ChatApplication.SipServer}");
            if (address.StartsWith("s") && long.TryParse(address.Substring(1), out var chatId))
            {
                contactCall = true;
                Signal(new Message { StartCall = new StartCall { Internal = true, Id = chatId } });
            }
        }

        public void UpdateRegistration()
        {
            Core.NetworkReachable = ChatApplication.IsNetworkAvaliable();
            if (registered)
            {
                Core.RefreshRegisters();
            }
        }

        /// <summary>
        /// Sends a call's message to the chat server, after those sent before it.
        /// </summary>
        public static void Signal(Message message)
        {
            lock (logBuffer)
            {
                signals = signals.ContinueWith(_ => ChatApplication.Connection?.QueueMessage(message));
            }
        }

        public static void AddRecordToLogBuffer(string line)
        {
            lock (logBuffer)
            {
                logBuffer.Enqueue($"{DateTime.Now:HH:mm:ss.fff} {line}");
                if (logBuffer.Count > LogBufferSize)
                {
                    logBuffer.Dequeue();
                }
            }
        }

        public static void TrackErrorAndLog(string text)
        {
            lock (logBuffer)
            {
                Crashes.TrackError(new Exception(text + "\n" + string.Join("\n", logBuffer)));
            }
        }

        /// <summary>
        /// Drops the SIP state after the account was wiped.
        /// </summary>
        public static void Reset()
        {
            var old = connection;
            if (old == null)
            {
                return;
            }

            old.EndCall(true);
            old.iterator.Stop();
            Core.Destroy();
            connection = null;
        }

        public void CallState(IDratazaCore core, IDratazaCall call, DratazaCallState state, string message)
        {
            AddRecordToLogBuffer($"Состояние вызова: {message}");
            var ca = CallActivity.CurrentActivity;
            if (state == DratazaCallState.IncomingReceived)
            {
                // The SIP leg of a call that the user accepted on the ringing screen.
                if (ca != null && !ca.Outgoing)
                {
                    core.AcceptCall(call);
                    IsAnswered = true;
                }
                else
                {
                    core.TerminateCall(call);
                }

                return;
            }

            if (ca == null)
            {
                return;
            }

            if (state == DratazaCallState.OutgoingRinging)
            {
                ca.RingingStarted();
            }
            else if (state == DratazaCallState.OutgoingEarlyMedia || state == DratazaCallState.Connected)
            {
                ca.StopTones();
            }
            else if (state == DratazaCallState.StreamsRunning)
            {
                ca.StartTimer();
            }
            else if (state == DratazaCallState.Error && call.Reason == Reason.Busy)
            {
                ca.Busy();
            }
            else if (state == DratazaCallState.Error || state == DratazaCallState.CallEnd)
            {
                if (state == DratazaCallState.Error)
                {
                    ca.SpecialText = message;
                }

                ca.EndCall();
            }
        }

        public void NetworkReachableChanged(IDratazaCore core, bool reachable)
        {
            if (!reachable)
            {
                CallActivity.CurrentActivity?.StartConnectionLostSignal();
            }
        }

        // The other events of the core: nothing to do for them.
        public void AuthInfoRequested(IDratazaCore core, string realm, string username, string domain) { }
        public void AuthenticationRequested(IDratazaCore core, IDratazaAuthInfo info, DratazaCoreAuthMethod method) { }
        public void CallEncryptionChanged(IDratazaCore core, IDratazaCall call, bool encrypted, string token) { }
        public void CallStatsUpdated(IDratazaCore core, IDratazaCall call, IDratazaCallStats stats) { }
        public void ConfiguringStatus(IDratazaCore core, DratazaCoreRemoteProvisioningState state, string message) { }
        public void DisplayMessage(IDratazaCore core, string message) { }
        public void DisplayStatus(IDratazaCore core, string message) { }
        public void DisplayWarning(IDratazaCore core, string message) { }
        public void DtmfReceived(IDratazaCore core, IDratazaCall call, int dtmf) { }
        public void EcCalibrationStatus(IDratazaCore core, DratazaCoreEcCalibratorStatus status, int delay, Java.Lang.Object data) { }
        public void FileTransferProgressIndication(IDratazaCore core, IDratazaChatMessage message, IDratazaContent content, int progress) { }
        public void FileTransferRecv(IDratazaCore core, IDratazaChatMessage message, IDratazaContent content, byte[] buffer, int size) { }
        public int FileTransferSend(IDratazaCore core, IDratazaChatMessage message, IDratazaContent content, Java.Nio.ByteBuffer buffer, int size) => 0;
        public void FriendListCreated(IDratazaCore core, IDratazaFriendList list) { }
        public void FriendListRemoved(IDratazaCore core, IDratazaFriendList list) { }
        public void GlobalState(IDratazaCore core, DratazaCoreGlobalState state, string message) { }
        public void InfoReceived(IDratazaCore core, IDratazaCall call, IDratazaInfoMessage info) { }
        public void IsComposingReceived(IDratazaCore core, IDratazaChatRoom room) { }
        public void MessageReceived(IDratazaCore core, IDratazaChatRoom room, IDratazaChatMessage message) { }
        public void MessageReceivedUnableToDecrypted(IDratazaCore core, IDratazaChatRoom room, IDratazaChatMessage message) { }
        public void NewSubscriptionRequest(IDratazaCore core, IDratazaFriend friend, string url) { }
        public void NotifyPresenceReceived(IDratazaCore core, IDratazaFriend friend) { }
        public void CallNotifyRecieved(IDratazaCore core, IDratazaCall call, IDratazaAddress from, byte[] body) { }
        public void NotifyReceived(IDratazaCore core, IDratazaEvent ev, string eventName, IDratazaContent content) { }
        public void PublishStateChanged(IDratazaCore core, IDratazaEvent ev, PublishState state) { }
        public void RegistrationState(IDratazaCore core, IDratazaProxyConfig config, DratazaCoreRegistrationState state, string message) { }
        public void Show(IDratazaCore core) { }
        public void SubscriptionStateChanged(IDratazaCore core, IDratazaEvent ev, SubscriptionState state) { }
        public void TransferState(IDratazaCore core, IDratazaCall call, DratazaCallState state) { }
        public void UploadProgressIndication(IDratazaCore core, int offset, int total) { }
        public void UploadStateChanged(IDratazaCore core, DratazaCoreLogCollectionUploadState state, string info) { }
    }
}
