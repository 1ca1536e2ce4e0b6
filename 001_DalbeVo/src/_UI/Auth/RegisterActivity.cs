using Android.App;
using Android.Support.V7.App;

namespace DalbeVo._UI.Auth
{
    /// <summary>
    /// Registration of a new account.
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class RegisterActivity : AppCompatActivity
    {
        // TODO(h8..h12): OnCreate: name/e-mail/password form; ChatClient.RequestAsync(RegisterUser) → session, confirmation code → ConfirmEmail → device token, then the certificate step as in AuthActivity.
    }
}
