/*
 * Sends the refreshed Firebase instance token to the chat server as a push-token message, queued
 * on the current connection from a new thread; if there is no connection, nothing is sent.
 */
using Android.App;
using Android.Util;
using Firebase.Iid;
using System.Threading;

namespace DalbeVo
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class FirebaseIIDService : FirebaseInstanceIdService
    {
        public override void OnTokenRefresh()
        {
            var refreshedToken = FirebaseInstanceId.Instance.Token;
            SendRegistrationToServer(refreshedToken);
        }
        void SendRegistrationToServer(string token)
        {
            new Thread(() =>
            {
                ChatApplication.Connection?.QueueMessage(MessageBuilder.PushToken(token));
            }).Start();
        }
    }
}
