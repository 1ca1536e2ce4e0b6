/*
 * Shows the launch screen with its logo animations, then initializes the application on a
 * background thread and decides where to go. With no known user id it goes to authentication.
 * Otherwise it goes through AppLockActivity.ExecuteAsAppLock to the main screen, a share-target
 * search, a chat for a missed message, or the main screen for a missed call. After routing it
 * finishes itself and, for a signed-in user, sends the current Firebase push token.
 */
using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Firebase.Iid;
using DalbeVo.Specifics;
using static DalbeVo.ChatApplication;
using static DalbeVo.ChatClient;
using static DalbeVo.MessageBuilder;
using Application = Android.App.Application;

namespace DalbeVo.Activities
{
    /// <summary>
    /// NoHistory keeps the splash off the back stack. The SEND intent filter, which accepts any
    /// MIME type, makes this activity the entry point for content shared from other apps.
    /// </summary>
    [Activity(Label = "@string/app_name", Theme = "@style/MainTheme.Splash",
        MainLauncher = true, NoHistory = true, WindowSoftInputMode = SoftInput.AdjustResize,
        StateNotNeeded = true, ScreenOrientation = ScreenOrientation.Portrait)]
    [IntentFilter(new[] { "android.intent.action.SEND" }, Categories = new[] { "android.intent.category.DEFAULT" }, DataMimeType = "*/*")]
    public class SplashActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_splash);
            // Keeps the screen on while startup runs.
            Window.SetFlags(WindowManagerFlags.KeepScreenOn, WindowManagerFlags.KeepScreenOn);
            FindViewById<View>(Resource.Id.resolution_failed).Animate().Alpha(1).SetDuration(500).Start();
            FindViewById<ImageView>(Resource.Id.splash_xchat_logo).StartAnimation(AnimationUtils.LoadAnimation(this, Resource.Animation.xchat_logo_anim));
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Startup runs off the UI thread because Initialize and the requests block. Because
            // the thread is started from OnResume, every resume of this activity starts another
            // run.
            new Thread(new ThreadStart(() => AsyncStartup())).Start();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        void AsyncStartup()
        {
            Initialize(true);
            if (!UiHidden)
            {
                // When FromOldVersion is set, the SSL factory is recreated and the initial
                // requests are repeated before the unlock and the move to MainActivity.
                if (FromOldVersion)
                {
                    SslWrapper.RecreateFactory();
                    DoInitialRequests(false);
                    // Every locked branch passes FinishAndRemoveTask as the second callback, so
                    // that path closes the whole task rather than only the lock screen.
                    AppLockActivity.ExecuteAsAppLock(this,
                        (x) => x.StartActivity(new Intent(Application.Context, typeof(MainActivity))),
                        (x) => x.FinishAndRemoveTask(),
                        false);
                }
                else if (OwnId == 0)
                {
                    // A zero OwnId leads to AuthActivity directly, without going through the PIN
                    // lock.
                    StartActivity(new Intent(Application.Context, typeof(AuthActivity)));
                }
                else if (Intent.Action == Intent.ActionSend && Intent.Type != null)
                {
                    AppLockActivity.ExecuteAsAppLock(this,
                        (x) =>
                        {
                            var i = new Intent(x, typeof(_UI.Main.Search.SearchActivity));
                            var tasks = Android.App.TaskStackBuilder.Create(x);
                            // The sharing intent's extras are copied across, and its MIME type is
                            // passed separately as ContentType.
                            i.PutExtras(Intent);
                            i.PutExtra("SearchAction", "Sharing");
                            i.PutExtra("ContentType", Intent.Type);
                            // Plain text is already carried in the copied extras. Any other type
                            // takes its stream URI as the data and sets IsTransfer. For example,
                            // image/png takes this branch, while TEXT/PLAIN does not, because the
                            // comparison ignores case.
                            if (!Intent.Type.Equals("text/plain", StringComparison.OrdinalIgnoreCase))
                            {
                                i.SetData((Android.Net.Uri)Intent.GetParcelableExtra(Intent.ExtraStream));
                                i.PutExtra("IsTransfer", true);
                            }

                            // Lets the opened activity read the shared URI that came in with the
                            // intent.
                            i.AddFlags(ActivityFlags.GrantReadUriPermission);
                            i.PutExtra("ExpandSearch", false);
                            // Adding the intent with its parent stack puts the declared parent
                            // activities beneath the target, so pressing back stays inside the
                            // app.
                            tasks.AddNextIntentWithParentStack(i);
                            tasks.StartActivities();
                        },
                        (x) => x.FinishAndRemoveTask(),
                        false);
                }
                else if (Intent.Action == MissedMessageAction && Intent.Type != null && long.TryParse(Intent.Type, out var id))
                {
                    // This branch is reached only when Type parses as a long. The raw Type string,
                    // not the parsed value, is forwarded as the ChatActivity type.
                    AppLockActivity.ExecuteAsAppLock(this,
                        (x) =>
                        {
                            var i = new Intent(x, typeof(ChatActivity));
                            var tasks = Android.App.TaskStackBuilder.Create(x);
                            i.SetType(Intent.Type);
                            tasks.AddNextIntentWithParentStack(i);
                            tasks.StartActivities();
                        },
                        (x) => x.FinishAndRemoveTask(),
                        false);
                }
                else if (Intent.Action == MissedCallAction)
                {
                    AppLockActivity.ExecuteAsAppLock(this,
                        (x) =>
                        {
                            var i = new Intent(x, typeof(MainActivity));
                            i.SetAction(MissedCallAction);
                            StartActivity(i);
                        },
                        (x) => x.FinishAndRemoveTask(),
                        false);
                }
                else
                {
                    AppLockActivity.ExecuteAsAppLock(this,
                        (x) => x.StartActivity(new Intent(Application.Context, typeof(MainActivity))),
                        (x) => x.FinishAndRemoveTask(),
                        false);
                }
            }
            // The splash finishes whichever branch ran, including when UiHidden skips routing
            // entirely.
            Finish();
            try
            {
                // The push token is sent only for a signed-in user. Wait blocks this background
                // thread until the request completes, and the empty catch swallows any exception
                // from the token lookup or the request.
                if (OwnId != 0)
                {
                    var refreshedToken = FirebaseInstanceId.Instance.Token;
                    if (refreshedToken != null)
                    {
                        DoRequests(new[] { PushToken(refreshedToken) }).Wait();
                    }
                }
            }
            catch { }
        }

        // Back is ignored, so the user cannot leave the splash while startup is routing.
        public override void OnBackPressed()
        { }

        public bool IsPlayServicesAvailable()
        {
            // Returns true when Play Services are usable. Otherwise it shows a toast: the
            // service's own error text when the user can resolve the problem, or a fixed message
            // when not, in which case it also finishes the activity.
            int resultCode = Android.Gms.Common.GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);
            if (resultCode != Android.Gms.Common.ConnectionResult.Success)
            {
                if (Android.Gms.Common.GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))
                {
                    Toast.MakeText(this, Android.Gms.Common.GoogleApiAvailability.Instance.GetErrorString(resultCode), ToastLength.Long).Show();
                }
                else
                {
                    Toast.MakeText(this, "This device is not supported", ToastLength.Long).Show();
                    Finish();
                }
                return false;
            }
            return true;
        }
    }
}
