// Stand-in for the Android platform (Mono.Android): keys and key pairs, held as
// System.Security.Cryptography RSA objects. Only RSA keys are made.
using System.Security.Cryptography;
using Android.Runtime;

namespace Java.Security
{
    public interface IKey : IJavaObject
    {
        string Algorithm { get; }

        byte[] GetEncoded();
    }

    public interface IPublicKey : IKey
    {
    }

    public interface IPrivateKey : IKey
    {
    }

    public interface IPrincipal : IJavaObject
    {
    }

    public sealed class KeyPair : Java.Lang.Object
    {
        internal KeyPair()
        {
        }
    }

    /// <summary>An RSA public key; encoded as X.509 SubjectPublicKeyInfo.</summary>
    internal sealed class RsaPublicKey : Java.Lang.Object, IPublicKey
    {
        internal RsaPublicKey(RSA rsa)
        {
            Rsa = rsa;
        }

        internal RSA Rsa { get; }

        public string Algorithm => "RSA";

        public byte[] GetEncoded() => Rsa.ExportSubjectPublicKeyInfo();
    }

    /// <summary>
    /// An RSA private key; encoded as PKCS#8. A key that lives in the AndroidKeyStore carries the
    /// spec it was made with and, as on a device, gives no encoding.
    /// </summary>
    internal sealed class RsaPrivateKey : Java.Lang.Object, IPrivateKey
    {
        internal RsaPrivateKey(RSA rsa, Android.Security.Keystore.KeyGenParameterSpec spec = null)
        {
            Rsa = rsa;
            Spec = spec;
        }

        internal RSA Rsa { get; }

        internal Android.Security.Keystore.KeyGenParameterSpec Spec { get; }

        public string Algorithm => "RSA";

        public byte[] GetEncoded() => Spec == null ? Rsa.ExportPkcs8PrivateKey() : null;
    }
}
