/*
 * Responds to the app's own periodic timer intent, device boot, package replacement and
 * connectivity changes by refreshing the chat and SIP state on a new Java thread. It first records
 * whether the network is reachable. When the own id is nonzero, it sends a full set of initial
 * requests if any chat window is active, and otherwise only a contact request and a message
 * request; in both cases it then restarts the check timer. Finally it updates the SIP
 * registration. Each stage has its own try, so a failure in one stage does not stop the stages
 * after it.
 */
using Android.App;
using Android.Content;
using Android.Net;
using DalbeVo.Models;
using System.Collections.Generic;

namespace DalbeVo
{
    [BroadcastReceiver(Enabled = true, Exported = true)]
    [IntentFilter(new[] {IntentName, Intent.ActionBootCompleted, Intent.ActionMyPackageReplaced, ConnectivityManager.ConnectivityAction})]
    public class ConnectBroadcast : BroadcastReceiver
    {
        public const string IntentName = "ru.dalnelin.xchat.PeriodicCheckTimer";
        public override void OnReceive(Context context, Intent intent)
        {
            new Java.Lang.Thread(() =>
            {
                try
                {
                    SipConnection.Core.NetworkReachable = ChatApplication.IsNetworkAvaliable();
                }
                catch { }
                try
                {
                    if (ChatApplication.OwnId != 0)
                    {
                        if (ChatClient.ActiveWindowsCount > 0)
                        {
                            ChatApplication.DoInitialRequests(true);
                        }
                        else
                        {
                            var requests = new List<Message>
                            {
                                MessageBuilder.ContactRequest(ChatApplication.LastContactListTime),
                                MessageBuilder.MessageRequest(0)
                            };
                            try
                            {
                                // The inner try lets StartCheckTimer run even when these requests
                                // throw.
                                ChatClient.DoRequests(requests.ToArray());
                            }
                            catch { }
                        }

                        ChatApplication.StartCheckTimer();
                    }
                }
                catch { }
                try
                {
                    SipConnection.Connection.UpdateRegistration();
                }
                catch { }
            }).Start();
        }
    }
}
