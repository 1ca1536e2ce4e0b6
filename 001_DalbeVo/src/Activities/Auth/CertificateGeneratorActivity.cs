using Android.App;
using Android.Support.V7.App;

namespace DalbeVo.Activities.Auth
{
    /// <summary>
    /// Gets this device its client certificate after sign-in (CSR → CertData).
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class CertificateGeneratorActivity : AppCompatActivity
    {
        // TODO(h8..h12): the sign-in flow's certificate step, if AuthActivity hands it here: CSR → CertData, store it, SslWrapper.RecreateFactory(), open MainActivity.
    }
}
