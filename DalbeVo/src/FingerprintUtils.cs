/*
 * Wraps an RSA key pair in the Android keystore to encrypt a string and to supply a decrypting
 * cipher for fingerprint authentication. Each public operation calls Prepare, which loads the
 * keystore, creates the cipher and makes sure the key exists (generating it if needed), and then
 * InitCipher, which sets up the shared static cipher for encryption or decryption. The static
 * fields are replaced on every call, so Encode and GetCryptoObject share one cipher, and its state
 * is whatever the last InitCipher left. GetSensorState separately reports whether the device can
 * use a fingerprint sensor at all.
 */
using Android.Support.V4.Hardware.Fingerprint;
using Java.Security;
using Javax.Crypto;
using System;
using Android.OS;
using Android.Runtime;
using Android.Security.Keystore;

namespace DalbeVo
{
    public static class FingerprintUtils
    {
        const string TAG = nameof(FingerprintUtils);

        private const string KEY_ALIAS = "key_for_pin";
        private const string KEY_STORE = "AndroidKeyStore";
        private const string TRANSFORMATION = "RSA/ECB/OAEPWithSHA-256AndMGF1Padding";

        /// <summary>
        /// Shared across calls and reassigned by Prepare and GetKeyPairGenerator; they are not
        /// guarded against concurrent use.
        /// </summary>
        static KeyStore sKeyStore;
        static KeyPairGenerator sKeyPairGenerator;
        static Cipher sCipher;

        /// <summary>
        /// Returns the Base64 form of the RSA-OAEP ciphertext of the UTF-8 bytes, or null if any
        /// step fails or throws.
        /// </summary>
        public static string Encode(string str)
        {
            try
            {
                if (Prepare() && InitCipher(CipherMode.EncryptMode))
                {
                    return Convert.ToBase64String(sCipher.DoFinal(System.Text.Encoding.UTF8.GetBytes(str)));
                }
            }
            catch { }
            return null;
        }

        /// <summary>
        /// The cipher is set up with the private key, and that key was generated to require user
        /// authentication, so this CryptoObject is meant to be handed to the fingerprint manager
        /// before decryption.
        /// </summary>
        public static FingerprintManagerCompat.CryptoObject GetCryptoObject()
        {
            if (Prepare() && InitCipher(CipherMode.DecryptMode))
            {
                return new FingerprintManagerCompat.CryptoObject(sCipher);
            }
            return null;
        }

        private static void InitDecodeCipher(CipherMode mode)
        {
            sCipher.Init(mode, sKeyStore.GetKey(KEY_ALIAS, null));
        }

        private static void InitEncodeCipher(CipherMode mode)
        {
            // The certificate's public key is re-encoded through KeyFactory from its X.509 form,
            // and the cipher is initialised with the resulting key object.
            var publickey = sKeyStore.GetCertificate(KEY_ALIAS).PublicKey;
            var pub = KeyFactory.GetInstance(publickey.Algorithm).GeneratePublic(new Java.Security.Spec.X509EncodedKeySpec(publickey.GetEncoded()));
            sCipher.Init(mode, pub);
        }

        private static bool InitCipher(CipherMode mode)
        {
            try
            {
                // The store is reloaded before the key is read, even though Prepare has just
                // loaded it.
                sKeyStore.Load(null);
                switch (mode)
                {
                    case CipherMode.EncryptMode:
                        InitEncodeCipher(mode);
                        break;
                    case CipherMode.DecryptMode:
                        InitDecodeCipher(mode);
                        break;
                    default:
                        return false;
                }

                return true;
            }
            catch (Android.Security.Keystore.KeyPermanentlyInvalidatedException)
            {
                DeleteInvalidKey();
            }
            catch { }
            return false;
        }

        /// <summary>
        /// The calls short-circuit in order: without a keystore there is no cipher, and without a
        /// cipher the key is not checked or created.
        /// </summary>
        private static bool Prepare()
        {
            return GetKeyStore() && GetCipher() && GetKey();
        }

        private static bool GetKey()
        {
            try
            {
                // Creates the key only when the alias is absent, so an existing pair is reused
                // across calls.
                return sKeyStore.ContainsAlias(KEY_ALIAS) || GenerateNewKey();
            }
            catch
            {
                return false;
            }
        }

        private static bool GenerateNewKey()
        {
            if (GetKeyPairGenerator())
            {
                try
                {
                    // The key allows both encryption and decryption with OAEP padding and SHA-256
                    // or SHA-512 digests, and requires user authentication.
                    sKeyPairGenerator.Initialize(new KeyGenParameterSpec.Builder(
                                    KEY_ALIAS,
                                    KeyStorePurpose.Encrypt | KeyStorePurpose.Decrypt)
                                    .SetDigests("SHA-256", "SHA-512")
                                    .SetEncryptionPaddings("OAEPPadding")
                                    .SetUserAuthenticationRequired(true)
                                    .Build());
                    sKeyPairGenerator.GenerateKeyPair();
                }
                catch { }
                return true;
            }
            return false;
        }

        private static bool GetKeyPairGenerator()
        {
            try
            {
                sKeyPairGenerator = KeyPairGenerator.GetInstance(KeyProperties.KeyAlgorithmRsa, KEY_STORE);
                return true;
            }
            catch { }
            return false;
        }

        private static bool GetKeyStore()
        {
            try
            {
                sKeyStore = KeyStore.GetInstance(KEY_STORE);
                sKeyStore.Load(null);
                return true;
            }
            catch { }
            return false;
        }


        private static void DeleteInvalidKey()
        {
            if (GetKeyStore())
            {
                try
                {
                    sKeyStore.DeleteEntry(KEY_ALIAS);
                }
                catch { }
            }
        }

        private static bool GetCipher()
        {
            try
            {
                sCipher = Cipher.GetInstance(TRANSFORMATION);
                return true;
            }
            catch { }
            return false;
        }

        public static bool IsFingerprintAvaliable(this Android.Content.Context context)
        {
            return FingerprintManagerCompat.From(context).IsHardwareDetected;
        }

        /// <summary>
        /// Checks in order: API level 23 or higher with fingerprint hardware present, then a secure
        /// lock screen, then at least one enrolled fingerprint; the first check that fails decides
        /// the result, and Ready means all three passed.
        /// </summary>
        public static SensorState GetSensorState(this Android.Content.Context context)
        {
            if ((int)Build.VERSION.SdkInt >= 23 &&
                context.IsFingerprintAvaliable())
            {
                var km = context.GetSystemService(Android.Content.Context.KeyguardService).JavaCast<Android.App.KeyguardManager>();
                if (!km.IsKeyguardSecure)
                    return SensorState.NotBlocked;


                if (!FingerprintManagerCompat.From(context).HasEnrolledFingerprints)
                {
                    return SensorState.NoFingerprints;
                }
                return SensorState.Ready;
            }
            return SensorState.NotSupported;
        }

        public enum SensorState
        {
            NotSupported,
            NotBlocked,
            NoFingerprints,
            Ready
        }
    }
}
