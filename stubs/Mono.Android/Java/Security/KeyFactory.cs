// Stand-in for the Android platform (Mono.Android): java.security.KeyFactory for RSA. Public keys
// come from X.509 SubjectPublicKeyInfo, private keys from PKCS#8 PrivateKeyInfo (both DER).
using System.Security.Cryptography;
using Java.Security.Spec;

namespace Java.Security
{
    public class KeyFactory : Java.Lang.Object
    {
        private KeyFactory()
        {
        }

        public static KeyFactory GetInstance(string algorithm)
        {
            if (algorithm != "RSA")
            {
                throw new NoSuchAlgorithmException(algorithm + " KeyFactory not available");
            }
            return new KeyFactory();
        }

        public IPublicKey GeneratePublic(IKeySpec keySpec)
        {
            var rsa = RSA.Create();
            rsa.ImportSubjectPublicKeyInfo(((X509EncodedKeySpec)keySpec).Encoded, out _);
            return new RsaPublicKey(rsa);
        }

        public IPrivateKey GeneratePrivate(IKeySpec keySpec)
        {
            var rsa = RSA.Create();
            rsa.ImportPkcs8PrivateKey(((PKCS8EncodedKeySpec)keySpec).Encoded, out _);
            return new RsaPrivateKey(rsa);
        }
    }
}
