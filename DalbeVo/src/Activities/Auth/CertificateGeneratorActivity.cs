/*
 * Turns the device token from sign-in into a client certificate for this device, using two server
 * requests made in Generate. The first is AuthDevice through AuthActivity.Request, which writes
 * any no-connection error into the status view; the second is a CSR that reuses the token as its
 * code. A CertData answer is stored in ChatApplication, the socket factory is recreated, and
 * MainActivity starts as a new task. Any other result leaves a status text explaining it and shows
 * the retry button, which runs Generate again with the same extras.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using DalbeVo.Specifics;

namespace DalbeVo.Activities.Auth
{
    /// <summary>
    /// Gets this device its client certificate after sign-in: AuthDevice with the device token that
    /// sign-in or registration gave (extras "Email" and "AuthToken"), then CSR → CertData. It keeps
    /// the certificate, key and account, and opens MainActivity.
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class CertificateGeneratorActivity : AppCompatActivity
    {
        private TextView status;
        private Button retry;

        /// <summary>
        /// The extras set here are the only input Generate reads, and the token is used twice: to
        /// authorize the device and as the CSR code.
        /// </summary>
        public static void Start(Activity caller, string email, string deviceToken)
        {
            var intent = new Intent(caller, typeof(CertificateGeneratorActivity));
            intent.PutExtra("Email", email);
            intent.PutExtra("AuthToken", deviceToken);
            caller.StartActivity(intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_certificate_generator);
            status = FindViewById<TextView>(Resource.Id.certificate_status);
            retry = FindViewById<Button>(Resource.Id.certificate_retry);
            retry.Click += (s, e) => Generate();
            Generate();
        }

        /// <summary>
        /// Being async void, it gives callers nothing to await. A failure of the CSR request is
        /// caught and leaves answer null, which ends in the retry state.
        /// </summary>
        private async void Generate()
        {
            var email = Intent.GetStringExtra("Email");
            var token = Intent.GetStringExtra("AuthToken");
            // Retry stays hidden while a run is in progress, so it cannot start a second run until
            // this one has finished.
            retry.Visibility = ViewStates.Gone;
            status.Text = Resources.GetString(Resource.String.auth_certificate);
            var device = await AuthActivity.Request(this, new Message
            {
                AuthDevice = new AuthDevice
                    { AuthToken = token, Email = email, Device = ModelDeterminer.Model, ClientType = ChatClient.Type }
            }, status);
            Message answer = null;
            // The CSR is sent only when the device was accepted. A null device means Request has
            // already put the no-connection text into status.
            if (device != null && device.Success)
            {
                try
                {
                    answer = await ChatClient.RequestAsync(new Message
                        { CSR = new CSR { Device = ModelDeterminer.Model, Code = token, Type = ChatClient.Type } });
                }
                catch (System.Exception)
                {
                }
            }

            var data = answer?.CertData;
            if (data != null)
            {
                // Everything is stored before SslWrapper.RecreateFactory runs.
                ChatApplication.ConnectionCertificate = data.Cert.ToByteArray();
                ChatApplication.ConnectionKey = data.Key.ToByteArray();
                ChatApplication.OwnName = data.User;
                ChatApplication.XChatId = data.XChatId;
                ChatApplication.OwnEmail = email;
                ChatApplication.OwnId = data.Id;
                SslWrapper.RecreateFactory();
            }

            // View changes are posted to the UI thread.
            RunOnUiThread(() =>
            {
                if (data != null)
                {
                    var main = new Intent(this, typeof(MainActivity));
                    // ClearTask with NewTask removes the sign-in and certificate screens from the
                    // back stack, so Back from MainActivity does not return here.
                    main.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
                    StartActivity(main);
                    return;
                }

                if (device != null)
                {
                    // A refused device shows the server's reason. An accepted device without
                    // CertData shows the CSR answer's message, or the no-connection text when that
                    // request failed or carried no message.
                    status.Text = !device.Success ? device.Message
                        : answer?.AuthRegResponse?.Message ?? Resources.GetString(Resource.String.auth_no_connection);
                }

                retry.Visibility = ViewStates.Visible;
            });
        }
    }
}
