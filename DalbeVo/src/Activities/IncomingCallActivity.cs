using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;

namespace DalbeVo.Activities
{
    /// <summary>
    /// The ringing screen of an incoming call, from the extra "ChatId" (long, a contact) or
    /// "Number" (string, an outside number). It rings while it shows, in place of
    /// IncomingCallService.
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class IncomingCallActivity : AppCompatActivity
    {
        /// <summary>
        /// The shown ringing screen, or null.
        /// </summary>
        public static IncomingCallActivity Current { get; private set; }

        /// <summary>
        /// Run when the call screen opens for the accepted call.
        /// </summary>
        public static Action OnCallAccepted;

        private long chatId;
        private string number;
        private Ringtone ringtone;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Current = this;
            SetContentView(Resource.Layout.activity_incoming_call);
            Window.AddFlags(WindowManagerFlags.ShowWhenLocked | WindowManagerFlags.TurnScreenOn);

            chatId = Intent.GetLongExtra("ChatId", 0);
            number = Intent.GetStringExtra("Number");
            FindViewById<TextView>(Resource.Id.tv_name).Text = chatId != 0 ? ChatApplication.GetContactName(chatId) : number;
            FindViewById<CardView>(Resource.Id.btn_accept).Click += (s, e) => Accept();
            FindViewById<CardView>(Resource.Id.btn_decline).Click += (s, e) => Decline();

            StopService(new Intent(this, typeof(IncomingCallService)));
            if (ChatApplication.CurrentApp.IsRingerEnabled)
            {
                ringtone = RingtoneManager.GetRingtone(this, RingtoneManager.GetActualDefaultRingtoneUri(this, RingtoneType.Ringtone));
                ringtone.Play();
            }
        }

        /// <summary>
        /// Tells the server that the call is taken here and confirms its channel, so that its SIP
        /// leg comes to this device, and opens the call screen; that closes this one.
        /// </summary>
        private void Accept()
        {
            ringtone?.Stop();
            SipConnection.Connection.Register();
            SipConnection.Signal(new Message { AcceptCall = new AcceptCall() });
            new Thread(ChatApplication.SendConfirmCall).Start();
            OnCallAccepted = () =>
            {
                OnCallAccepted = null;
                FinishAndRemoveTask();
            };
            if (chatId != 0)
            {
                CallActivity.AcceptCall(this, chatId);
            }
            else
            {
                CallActivity.AcceptCall(this, number);
            }
        }

        private void Decline()
        {
            SipConnection.Signal(new Message { CallResult = CallResult.Rejected });
            SipConnection.CurrentChannel = null;
            SipConnection.Connection.EndCall(false);
            FinishAndRemoveTask();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            ringtone?.Stop();
            if (Current == this)
            {
                Current = null;
            }
        }
    }
}
