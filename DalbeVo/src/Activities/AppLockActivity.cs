using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.Hardware.Fingerprint;
using Android.Support.V4.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;

namespace DalbeVo.Activities
{
    /// <summary>
    /// The PIN screen. Its mode comes in the int extra "AppLockActivityMode" (Unlock when absent).
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class AppLockActivity : AppCompatActivity
    {
        /// <summary>
        /// Run once the screen has done its work (the code entered, or a new one set); whoever
        /// starts the screen sets them before each start.
        /// </summary>
        public static Action<Activity> tmp_OnUnlockAction;

        /// <summary>
        /// Run when the user leaves the screen without unlocking.
        /// </summary>
        public static Action<Activity> tmp_OnExitAction;

        /// <summary>
        /// The number of digits of a code.
        /// </summary>
        const int CodeLength = 4;

        /// <summary>
        /// The digit buttons, in the order of Digit.
        /// </summary>
        static readonly int[] digitButtons =
        {
            Resource.Id.lock_digit_0, Resource.Id.lock_digit_1, Resource.Id.lock_digit_2, Resource.Id.lock_digit_3,
            Resource.Id.lock_digit_4, Resource.Id.lock_digit_5, Resource.Id.lock_digit_6, Resource.Id.lock_digit_7,
            Resource.Id.lock_digit_8, Resource.Id.lock_digit_9
        };

        Action<Activity> onUnlock;
        Action<Activity> onExit;
        AppLockActivityMode mode;
        bool currentCodeChecked;
        Digit[] newCode;
        readonly List<Digit> entered = new List<Digit>();
        TextView tvTitle, tvCode, tvFingerprint;
        CancellationSignal fingerprintScan;

        /// <summary>
        /// Runs onUnlock with the caller at once when no PIN is set or the app was in use less than
        /// 5 seconds ago (ChatApplication.MustPerformAppLock); otherwise opens this screen, which
        /// runs onUnlock once the PIN (or a fingerprint) is right and onExit when the user leaves.
        /// May be called off the UI thread.
        /// </summary>
        public static void ExecuteAsAppLock(Activity caller, Action<Activity> onUnlock, Action<Activity> onExit,
            bool flag)
        {
            if (ChatApplication.CodeLock.Length == 0 || !ChatApplication.MustPerformAppLock())
            {
                onUnlock(caller);
                return;
            }

            tmp_OnUnlockAction = onUnlock;
            tmp_OnExitAction = onExit;
            caller.StartActivity(new Intent(caller, typeof(AppLockActivity)));
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_app_lock);
            onUnlock = tmp_OnUnlockAction;
            onExit = tmp_OnExitAction;
            mode = (AppLockActivityMode)Intent.GetIntExtra("AppLockActivityMode", (int)AppLockActivityMode.Unlock);
            tvTitle = FindViewById<TextView>(Resource.Id.lock_title);
            tvCode = FindViewById<TextView>(Resource.Id.lock_code);
            tvFingerprint = FindViewById<TextView>(Resource.Id.lock_fingerprint);
            for (int i = 0; i < digitButtons.Length; i++)
            {
                var digit = (Digit)i;
                FindViewById<View>(digitButtons[i]).Click += (s, e) => Enter(digit);
            }

            Show(mode == AppLockActivityMode.SetOnly ? Resource.String.lock_new : Resource.String.lock_enter);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // A fingerprint stands for the current code, so it is asked for only when that code is.
            FingerprintManagerCompat.CryptoObject crypto;
            if (mode == AppLockActivityMode.Unlock && this.GetSensorState() == FingerprintUtils.SensorState.Ready &&
                (crypto = FingerprintUtils.GetCryptoObject()) != null)
            {
                fingerprintScan = new CancellationSignal();
                FingerprintManagerCompat.From(this).Authenticate(crypto, 0, fingerprintScan, new FingerprintCallback(this), null);
                tvFingerprint.Visibility = ViewStates.Visible;
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            fingerprintScan?.Cancel();
            fingerprintScan = null;
            tvFingerprint.Visibility = ViewStates.Gone;
        }

        public override void OnBackPressed()
        {
            onExit?.Invoke(this);
            Finish();
        }

        /// <summary>
        /// Unlock checks the code; ChangeCode checks the current code first, then like SetOnly takes
        /// a new one and its repetition, and stores it.
        /// </summary>
        void Enter(Digit digit)
        {
            entered.Add(digit);
            if (entered.Count < CodeLength)
            {
                tvCode.Text = new string('•', entered.Count);
                return;
            }

            var code = entered.ToArray();
            entered.Clear();
            if (mode == AppLockActivityMode.Unlock || (mode == AppLockActivityMode.ChangeCode && !currentCodeChecked))
            {
                if (!code.SequenceEqual(ChatApplication.CodeLock))
                {
                    Show(Resource.String.lock_wrong);
                }
                else if (mode == AppLockActivityMode.Unlock)
                {
                    Done();
                }
                else
                {
                    currentCodeChecked = true;
                    Show(Resource.String.lock_new);
                }
            }
            else if (newCode == null)
            {
                newCode = code;
                Show(Resource.String.lock_repeat);
            }
            else if (code.SequenceEqual(newCode))
            {
                ChatApplication.CodeLock = code;
                Done();
            }
            else
            {
                newCode = null;
                Show(Resource.String.lock_mismatch);
            }
        }

        void Show(int title)
        {
            tvTitle.Text = Resources.GetString(title);
            tvCode.Text = "";
        }

        void Done()
        {
            onUnlock?.Invoke(this);
            Finish();
        }

        class FingerprintCallback : FingerprintManagerCompat.AuthenticationCallback
        {
            readonly AppLockActivity activity;

            public FingerprintCallback(AppLockActivity activity)
            {
                this.activity = activity;
            }

            public override void OnAuthenticationSucceeded(FingerprintManagerCompat.AuthenticationResult result)
            {
                activity.Done();
            }
        }
    }
}
