// Stand-in for the Android platform (Mono.Android): java.security.cert. A certificate wraps a
// System.Security.Cryptography X509Certificate2; the factory reads X.509 certificates, DER or PEM.
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Java.Security.Cert
{
    public abstract class Certificate : Java.Lang.Object
    {
        internal Certificate(X509Certificate2 native)
        {
            Native = native;
        }

        internal X509Certificate2 Native { get; }

        /// <summary>
        /// Reads only RSA keys (others wrap null), unlike Android, which returns a key of any
        /// algorithm.
        /// </summary>
        public IPublicKey PublicKey => new RsaPublicKey(Native.GetRSAPublicKey());
    }

    public class X509Certificate : Certificate
    {
        internal X509Certificate(X509Certificate2 native) : base(native)
        {
        }
    }

    public class CertificateFactory : Java.Lang.Object
    {
        private CertificateFactory()
        {
        }

        public static CertificateFactory GetInstance(string type)
        {
            if (type != "X.509")
            {
                throw new CertificateException(type + " not found");
            }
            return new CertificateFactory();
        }

        public Certificate GenerateCertificate(Stream inStream)
        {
            var data = new MemoryStream();
            // Reads to the stream's end, where Java can stop after one certificate.
            inStream.CopyTo(data);
            try
            {
                return new X509Certificate(X509CertificateLoader.LoadCertificate(data.ToArray()));
            }
            catch (CryptographicException e)
            {
                throw new CertificateException("Could not parse certificate: " + e.Message);
            }
        }
    }

    public class CertificateException : GeneralSecurityException
    {
        public CertificateException(string message) : base(message)
        {
        }
    }
}
