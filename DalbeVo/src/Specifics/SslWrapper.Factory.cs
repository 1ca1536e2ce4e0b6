using System.IO;
using Java.Security;
using Java.Security.Cert;
using Java.Security.Spec;
using Javax.Net.Ssl;

namespace DalbeVo.Specifics
{
    public partial class SslWrapper
    {
        /// <summary>
        /// Loads the client key (DER PKCS#8) and certificate (DER X.509) that the server issued and
        /// builds a new socket factory with them. Without both, connections offer no client
        /// certificate, which is all that sign-in needs.
        /// </summary>
        public static void RecreateFactory()
        {
            var keyData = ChatApplication.ConnectionKey;
            var certificateData = ChatApplication.ConnectionCertificate;
            if (keyData != null && keyData.Length > 0 && certificateData != null && certificateData.Length > 0)
            {
                key = KeyFactory.GetInstance("RSA").GeneratePrivate(new PKCS8EncodedKeySpec(keyData));
                certificate = CertificateFactory.GetInstance("X.509")
                    .GenerateCertificate(new MemoryStream(certificateData));
            }
            else
            {
                key = null;
                certificate = null;
            }

            var context = SSLContext.GetInstance("TLS");
            context.Init(new IKeyManager[] { keyManager }, new ITrustManager[] { trustManager }, null);
            factory = context.SocketFactory;
        }
    }
}
