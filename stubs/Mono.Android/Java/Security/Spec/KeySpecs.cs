// Stand-in for the Android platform (Mono.Android): java.security.spec, the encoded key specs
// that KeyFactory reads (DER bytes).
using Android.Runtime;

namespace Java.Security.Spec
{
    public interface IKeySpec : IJavaObject
    {
    }

    public interface IAlgorithmParameterSpec : IJavaObject
    {
    }

    /// <summary>A public key as X.509 SubjectPublicKeyInfo.</summary>
    public class X509EncodedKeySpec : Java.Lang.Object, IKeySpec
    {
        public X509EncodedKeySpec(byte[] encodedKey)
        {
            Encoded = (byte[])encodedKey.Clone();
        }

        internal byte[] Encoded { get; }
    }

    /// <summary>A private key as PKCS#8 PrivateKeyInfo.</summary>
    public class PKCS8EncodedKeySpec : Java.Lang.Object, IKeySpec
    {
        public PKCS8EncodedKeySpec(byte[] encodedKey)
        {
            Encoded = (byte[])encodedKey.Clone();
        }

        internal byte[] Encoded { get; }
    }
}
