// Stand-in for the Android platform (Mono.Android): java.security.KeyPairGenerator for the
// "AndroidKeyStore" provider. GenerateKeyPair makes an RSA pair with
// System.Security.Cryptography and keeps it in the KeyStore under the spec's alias, with a
// self-signed certificate (CN=fake, 1970 to 2048, as a device makes it).
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Android.Security.Keystore;
using Java.Security.Spec;

namespace Java.Security
{
    public class KeyPairGenerator : Java.Lang.Object
    {
        private KeyGenParameterSpec spec;

        private KeyPairGenerator()
        {
        }

        public static KeyPairGenerator GetInstance(string algorithm, string provider)
        {
            if (algorithm != KeyProperties.KeyAlgorithmRsa || provider != KeyStore.AndroidKeyStore)
            {
                throw new NoSuchAlgorithmException(algorithm + " KeyPairGenerator not available from " + provider);
            }
            return new KeyPairGenerator();
        }

        public void Initialize(IAlgorithmParameterSpec @params)
        {
            spec = (KeyGenParameterSpec)@params;
        }

        public KeyPair GenerateKeyPair()
        {
            var rsa = RSA.Create(2048);
            var request = new CertificateRequest("CN=fake", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using (var selfSigned = request.CreateSelfSigned(new DateTimeOffset(1970, 1, 1, 0, 0, 0, TimeSpan.Zero),
                new DateTimeOffset(2048, 1, 1, 0, 0, 0, TimeSpan.Zero)))
            {
                var certificate = new Cert.X509Certificate(X509CertificateLoader.LoadCertificate(selfSigned.RawData));
                var privateKey = new RsaPrivateKey(rsa, spec);
                KeyStore.SetEntry(spec.KeystoreAlias, privateKey, certificate);
                return new KeyPair();
            }
        }
    }
}
