// Stand-in for the Android platform (Mono.Android): javax.crypto.Cipher for RSA with OAEP
// (SHA-256), over System.Security.Cryptography (which also takes SHA-256 for MGF1). A key made in
// the AndroidKeyStore is checked against its spec (purpose, padding, digest) as a device does.
using System;
using System.Security.Cryptography;
using Android.Security.Keystore;
using Java.Security;

namespace Javax.Crypto
{
    public enum CipherMode
    {
        EncryptMode = 1,
        DecryptMode = 2,
    }

    public class Cipher : Java.Lang.Object
    {
        private CipherMode mode;
        private RSA rsa;

        private Cipher()
        {
        }

        public static Cipher GetInstance(string transformation)
        {
            if (transformation != "RSA/ECB/OAEPWithSHA-256AndMGF1Padding")
            {
                throw new NoSuchAlgorithmException("Cipher " + transformation + " not available");
            }
            return new Cipher();
        }

        public void Init(CipherMode opmode, IKey key)
        {
            var spec = (key as RsaPrivateKey)?.Spec;
            var purpose = opmode == CipherMode.EncryptMode ? KeyStorePurpose.Encrypt : KeyStorePurpose.Decrypt;
            if (spec != null && (!spec.Purposes.HasFlag(purpose)
                || Array.IndexOf(spec.EncryptionPaddings, "OAEPPadding") < 0
                || Array.IndexOf(spec.Digests, "SHA-256") < 0))
            {
                throw new InvalidKeyException("Key not authorized for " + purpose + " with OAEPPadding and SHA-256");
            }
            rsa = (key as RsaPrivateKey)?.Rsa ?? (key as RsaPublicKey)?.Rsa ?? throw new InvalidKeyException("Not an RSA key");
            mode = opmode;
        }

        public byte[] DoFinal(byte[] input)
        {
            return mode == CipherMode.EncryptMode
                ? rsa.Encrypt(input, RSAEncryptionPadding.OaepSHA256)
                : rsa.Decrypt(input, RSAEncryptionPadding.OaepSHA256);
        }
    }
}
