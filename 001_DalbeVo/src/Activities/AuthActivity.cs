using Android.App;
using Android.Support.V7.App;

namespace DalbeVo.Activities
{
    /// <summary>
    /// Sign-in: e-mail and password, or the way to registration.
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class AuthActivity : AppCompatActivity
    {
        // TODO(h8..h12): OnCreate: e-mail/password form; ChatClient.RequestAsync(AuthUser) → device token (or NeedConfirmation → code, ConfirmEmail), AuthDevice, CSR → CertData; store ConnectionCertificate/ConnectionKey/OwnId, SslWrapper.RecreateFactory(), DoInitialRequests, open MainActivity; a button to RegisterActivity.
    }
}
