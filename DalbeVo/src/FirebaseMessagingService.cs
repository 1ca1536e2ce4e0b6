/*
 * Handles Firebase data pushes whose "Data" entry holds a JSON PushBody, then fetches the matching
 * data from the chat server on a background thread. Most push types follow one pattern: if a live
 * connection exists, the request is queued on it; if not, a one-off request is made through
 * ChatClient.DoRequests and waited on. New messages, missed calls and contact requests also add a
 * notification, and a call-decision push may end the current SIP call. Any exception, during
 * parsing or in the worker, is swallowed, so a malformed push is simply ignored.
 */
using System;
using System.Threading;
using Android.App;
using Firebase.Messaging;
using DalbeVo.Models;
using Newtonsoft.Json;

namespace DalbeVo
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class FirebaseMessagingService : Firebase.Messaging.FirebaseMessagingService
    {
        public override void OnMessageReceived(RemoteMessage message)
        {
            try
            {
                if (message.Data.ContainsKey("Data"))
                {
                    var data = message.Data["Data"];
                    // Deserialization runs on the calling thread, so a bad payload is caught by
                    // the outer handler before any worker thread starts.
                    var msg = JsonConvert.DeserializeObject<PushBody>(data);
                    // Each push gets its own background thread, and the .Wait() calls block only
                    // that thread.
                    new Thread(() =>
                 {
                     try
                     {
                         switch (msg.MsgType)
                         {
                             case PushBody.Type.NewMessage:
                                 {
                             // A missed call always gets a notification and a call confirmation,
                             // whether or not a connection exists.
                             if (msg.IsMissedCall)
                             {
                                 ChatApplication.CurrentApp.AddMissedCallNotification();
                                         ChatApplication.SendConfirmCall();// Одни должны слать подтверждение, кто это будет знает сервер
                                         if (ChatApplication.HaveConnection)
                                         {
                                             ChatApplication.Connection?.QueueMessage(MessageBuilder.MessageRequest());
                                         }
                                         else
                                         {
                                             ChatClient.DoRequests(MessageBuilder.MessageRequest()).Wait();
                                         }
                             }
                             else
                             {
                                         // For an ordinary new message, a notification is added
                                         // only when there is no live connection; with a
                                         // connection only the message request is queued.
                                         if (ChatApplication.HaveConnection)
                                         {
                                             ChatApplication.Connection?.QueueMessage(MessageBuilder.MessageRequest());
                             }
                             else
                             {
                                 ChatApplication.CurrentApp.AddMessageNotification(msg.ChatId);
                                             ChatClient.DoRequests(MessageBuilder.MessageRequest()).Wait();
                             }
                                 }
                             }
                             break;
                         case PushBody.Type.CallInfo:
                                 // For call info, the request is both queued on any live
                                 // connection and sent through DoRequests, with no check of
                                 // HaveConnection.
                                 ChatApplication.Connection?.QueueMessage(new Message {RequestCallInfo = new RequestCallInfo { } });
                             ChatClient.DoRequests(new Message { RequestCallInfo = new RequestCallInfo { } }).Wait();
                             break;
                         case PushBody.Type.DeliveryStatus:
                                 if (ChatApplication.HaveConnection)
                                 {
                                     ChatApplication.Connection?.QueueMessage(MessageBuilder.RequestDeliveryStatus());
                                 }
                                 else
                                 {
                                     ChatClient.DoRequests(MessageBuilder.RequestDeliveryStatus()).Wait();
                                 }
                             break;
                         case PushBody.Type.ContactsUpdated:
                                 if (ChatApplication.HaveConnection)
                                 {
                                     ChatApplication.Connection?.QueueMessage(MessageBuilder.ContactRequest());
                                 }
                                 else
                                 {
                                     ChatClient.DoRequests(MessageBuilder.ContactRequest()).Wait();
                                 }
                             break;
                             // For a call decision, the check timer is restarted and messages and
                             // contacts are fetched. Then, if neither the call screen nor the
                             // incoming-call screen is open, the SIP call is ended.
                             case PushBody.Type.CallDecisionTaken:
                                 {
                                     ChatApplication.StartCheckTimer();
                                     ChatClient.DoRequests(MessageBuilder.MessageRequest(), MessageBuilder.ContactRequest(ChatApplication.LastContactListTime)).Wait();
                                     if (Activities.CallActivity.CurrentActivity == null && 
                                     Activities.IncomingCallActivity.Current == null)
                                     {
                                         SipConnection.NullableConnection?.EndCall(true);
                                     }
                             break;
                             }
                             case PushBody.Type.ContactRequest:
                         {
                             ChatApplication.CurrentApp.AddContactRequestNotification();
                                     if (ChatApplication.HaveConnection)
                                     {
                                         // The contact request carries LastContactListTime here,
                                         // while the ContactsUpdated case calls ContactRequest
                                         // with no argument.
                                         ChatApplication.Connection?.QueueMessage(MessageBuilder.ContactRequest(ChatApplication.LastContactListTime));
                                     }
                                     else
                                     {
                                         ChatClient.DoRequests(MessageBuilder.ContactRequest(ChatApplication.LastContactListTime)).Wait();
                                     }
                         }
                         break;
                         }
                     }
                     catch
                     {
                     }
                 })
                    { IsBackground = true }.Start();
                }
            }
            catch
            {
            }
        }
    }
}
