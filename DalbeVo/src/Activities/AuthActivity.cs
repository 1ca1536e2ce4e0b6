/*
 * Signs in with e-mail and password and routes on the server's AuthRegResponse. Success passes the
 * e-mail and device token to CertificateGeneratorActivity; NeedConfirmation passes them to
 * RegisterActivity's confirmation; any other failure shows the server's message. Request is shared
 * with CertificateGeneratorActivity and writes connection failures into the TextView it is given,
 * so callers handle only non-null answers.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V7.App;
using Android.Widget;
using DalbeVo._UI.Auth;
using DalbeVo.Activities.Auth;

namespace DalbeVo.Activities
{
    /// <summary>
    /// Sign-in: e-mail and password, or the way to registration. The server's device token goes on
    /// to CertificateGeneratorActivity; an account that still needs its e-mail confirmed goes to
    /// RegisterActivity for the code.
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class AuthActivity : AppCompatActivity
    {
        private EditText email;
        private EditText password;
        private TextView error;
        private Button signIn;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_auth);
            email = FindViewById<EditText>(Resource.Id.auth_email);
            password = FindViewById<EditText>(Resource.Id.auth_password);
            error = FindViewById<TextView>(Resource.Id.auth_error);
            signIn = FindViewById<Button>(Resource.Id.auth_sign_in);
            signIn.Click += SignIn_Click;
            FindViewById<Button>(Resource.Id.auth_register).Click +=
                (s, e) => StartActivity(new Intent(this, typeof(RegisterActivity)));
        }

        private async void SignIn_Click(object sender, EventArgs e)
        {
            // The e-mail is trimmed, and the same trimmed value goes on to the next screen; the
            // password is sent exactly as typed.
            var request = new AuthUser
            {
                Email = email.Text.Trim(), Password = password.Text, Device = ModelDeterminer.Model,
                ClientType = ChatClient.Type
            };
            // The previous error is cleared before each attempt.
            error.Text = "";
            // The button stays disabled until the answer has been handled, so one tap sends one
            // request. It is enabled again on every outcome, null included.
            signIn.Enabled = false;
            var answer = await Request(this, new Message { AuthUser = request }, error);
            RunOnUiThread(() =>
            {
                signIn.Enabled = true;
                if (answer == null)
                {
                    // A null answer needs nothing more, because Request has already shown the
                    // no-connection text.
                    return;
                }

                if (answer.Success)
                {
                    CertificateGeneratorActivity.Start(this, request.Email, answer.AuthToken);
                }
                else if (answer.Reason == FailReason.NeedConfirmation)
                {
                    // The token from the failed sign-in goes along to the confirmation screen
                    // together with the e-mail.
                    RegisterActivity.StartConfirmation(this, request.Email, answer.AuthToken);
                }
                else
                {
                    error.Text = answer.Message;
                }
            });
        }

        /// <summary>
        /// Sends one sign-in request and returns the server's AuthRegResponse; null when the server
        /// could not be reached or gave no answer, which error then says.
        /// </summary>
        internal static async System.Threading.Tasks.Task<AuthRegResponse> Request(Activity activity, Message request,
            TextView error)
        {
            // A thrown exception and an answer without AuthRegResponse both end as null and are
            // handled the same way.
            AuthRegResponse answer = null;
            try
            {
                answer = (await ChatClient.RequestAsync(request))?.AuthRegResponse;
            }
            catch (Exception)
            {
            }

            if (answer == null)
            {
                // The text is set through RunOnUiThread so that it reaches the view on the UI
                // thread.
                activity.RunOnUiThread(() => error.Text = activity.Resources.GetString(Resource.String.auth_no_connection));
            }

            return answer;
        }
    }
}
