// Stand-in for the Android platform (Mono.Android): android.security.keystore, the spec of a key
// that the AndroidKeyStore makes (alias, purposes, digests, paddings) and what Cipher checks a
// key against. User authentication is recorded but not asked for: the device has no lock screen.
using System;
using Java.Security;
using Java.Security.Spec;

namespace Android.Security.Keystore
{
    [Flags]
    public enum KeyStorePurpose
    {
        Encrypt = 1,
        Decrypt = 2,
    }

    public static class KeyProperties
    {
        public const string KeyAlgorithmRsa = "RSA";
    }

    public class KeyPermanentlyInvalidatedException : InvalidKeyException
    {
        public KeyPermanentlyInvalidatedException(string message) : base(message)
        {
        }
    }

    public sealed class KeyGenParameterSpec : Java.Lang.Object, IAlgorithmParameterSpec
    {
        private KeyGenParameterSpec(Builder builder)
        {
            KeystoreAlias = builder.Alias;
            Purposes = builder.Purposes;
            Digests = builder.Digests;
            EncryptionPaddings = builder.EncryptionPaddings;
        }

        internal string KeystoreAlias { get; }

        internal KeyStorePurpose Purposes { get; }

        internal string[] Digests { get; }

        internal string[] EncryptionPaddings { get; }

        public sealed class Builder : Java.Lang.Object
        {
            public Builder(string keystoreAlias, KeyStorePurpose purposes)
            {
                Alias = keystoreAlias;
                Purposes = purposes;
            }

            internal string Alias { get; }

            internal KeyStorePurpose Purposes { get; }

            internal string[] Digests { get; private set; } = new string[0];

            internal string[] EncryptionPaddings { get; private set; } = new string[0];

            public Builder SetDigests(params string[] digests)
            {
                Digests = digests;
                return this;
            }

            public Builder SetEncryptionPaddings(params string[] paddings)
            {
                EncryptionPaddings = paddings;
                return this;
            }

            /// <summary>
            /// The stand-in device has no lock screen or fingerprint reader to authenticate the user
            /// with, so its keys are usable without it.
            /// </summary>
            public Builder SetUserAuthenticationRequired(bool required)
            {
                return this;
            }

            public KeyGenParameterSpec Build() => new KeyGenParameterSpec(this);
        }
    }
}
