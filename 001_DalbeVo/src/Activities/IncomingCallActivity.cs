using System;
using Android.App;
using Android.OS;
using Android.Support.V7.App;

namespace DalbeVo.Activities
{
    /// <summary>
    /// The ringing screen of an incoming call, from the extra "ChatId" (long, a contact) or
    /// "Number" (string, an outside number).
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

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Current = this;
            // TODO(h8..h12): layout with the caller's name (ChatApplication.GetContactName) or number; ring; accept → CallActivity.AcceptCall, decline → end the call (MessageBuilder call result, SipConnection).
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            if (Current == this)
            {
                Current = null;
            }
        }
    }
}
