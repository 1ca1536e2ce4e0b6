/*
 * Sign-up runs in two steps through AuthActivity.Request. Register_Click sends RegisterUser; on
 * success, AskForCode keeps the server's AuthToken in session and shows the code field and the
 * confirm button. Confirm_Click then sends ConfirmEmail with that session and, on success, moves
 * on to CertificateGeneratorActivity. StartConfirmation skips the first step by passing the e-mail
 * and session as extras, which OnCreate checks for. Each click disables its button until the
 * answer comes, and views are touched again only inside RunOnUiThread.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo.Activities.Auth;

namespace DalbeVo._UI.Auth
{
    /// <summary>
    /// Registration of a new account: name, e-mail and password, then the code that the server
    /// e-mailed (ConfirmEmail). Started with the extras "Email" and "AuthToken" (the server's
    /// session) it asks for the code only, as for an account that signed in unconfirmed.
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class RegisterActivity : AppCompatActivity
    {
        private EditText name;
        private EditText email;
        private EditText password;
        private EditText code;
        private Button register;
        private Button confirm;
        private TextView error;
        /// <summary>
        /// The AuthToken from the last successful RegisterUser answer or from the "AuthToken"
        /// extra; null until then, and sent as it is with ConfirmEmail.
        /// </summary>
        private string session;

        /// <summary>
        /// The extra names must match what OnCreate reads, or the activity opens at the full
        /// registration form.
        /// </summary>
        public static void StartConfirmation(Activity caller, string email, string session)
        {
            var intent = new Intent(caller, typeof(RegisterActivity));
            intent.PutExtra("Email", email);
            intent.PutExtra("AuthToken", session);
            caller.StartActivity(intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_register);
            name = FindViewById<EditText>(Resource.Id.register_name);
            email = FindViewById<EditText>(Resource.Id.register_email);
            password = FindViewById<EditText>(Resource.Id.register_password);
            code = FindViewById<EditText>(Resource.Id.register_code);
            register = FindViewById<Button>(Resource.Id.register_button);
            confirm = FindViewById<Button>(Resource.Id.register_confirm);
            error = FindViewById<TextView>(Resource.Id.register_error);
            register.Click += Register_Click;
            confirm.Click += Confirm_Click;
            // The token alone selects code-only mode. The e-mail is copied into the field because
            // Confirm_Click reads the address from there.
            if (Intent.GetStringExtra("AuthToken") != null)
            {
                email.Text = Intent.GetStringExtra("Email");
                AskForCode(Intent.GetStringExtra("AuthToken"));
            }
        }

        private void AskForCode(string newSession)
        {
            session = newSession;
            // Nothing here hides these views again, so a second successful registration only
            // replaces session.
            code.Visibility = confirm.Visibility = ViewStates.Visible;
        }

        private async void Register_Click(object sender, EventArgs e)
        {
            error.Text = "";
            // Keeps a second RegisterUser from going out while the first is waiting; the button is
            // enabled again whatever the answer.
            register.Enabled = false;
            var answer = await AuthActivity.Request(this, new Message
            {
                RegisterUser = new RegisterUser
                {
                    Name = name.Text.Trim(), Email = email.Text.Trim(), Password = password.Text,
                    Device = ModelDeterminer.Model, ClientType = ChatClient.Type
                }
            }, error);
            // The code after the await may not run on the UI thread, so the view changes are
            // posted there.
            RunOnUiThread(() =>
            {
                register.Enabled = true;
                if (answer == null)
                {
                    return;
                }

                // Either way the server's text is shown: where the code went, or why it refused.
                error.Text = answer.Message;
                if (answer.Success)
                {
                    AskForCode(answer.AuthToken);
                }
            });
        }

        private async void Confirm_Click(object sender, EventArgs e)
        {
            // Read before the await, so the request and the next activity use the same address
            // even if the field is edited meanwhile.
            var address = email.Text.Trim();
            error.Text = "";
            confirm.Enabled = false;
            var answer = await AuthActivity.Request(this, new Message
            {
                ConfirmEmail = new ConfirmEmail
                {
                    Email = address, Code = code.Text.Trim(), Device = ModelDeterminer.Model, AuthToken = session,
                    ClientType = ChatClient.Type
                }
            }, error);
            RunOnUiThread(() =>
            {
                confirm.Enabled = true;
                if (answer == null)
                {
                    return;
                }

                if (answer.Success)
                {
                    // The token passed on comes from this answer, not from session.
                    CertificateGeneratorActivity.Start(this, address, answer.AuthToken);
                }
                else
                {
                    error.Text = answer.Message;
                }
            });
        }
    }
}
