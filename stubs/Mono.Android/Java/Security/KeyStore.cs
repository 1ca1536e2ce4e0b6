// Stand-in for the Android platform (Mono.Android): java.security.KeyStore. Only the
// "AndroidKeyStore" type exists; its entries (RSA key pairs made by KeyPairGenerator, each with a
// self-signed certificate as on a device) are kept for the life of the process.
using System.Collections.Generic;
using Android.Runtime;
using Java.Security.Cert;

namespace Java.Security
{
    public class KeyStore : Java.Lang.Object
    {
        internal const string AndroidKeyStore = "AndroidKeyStore";

        private static readonly Dictionary<string, (RsaPrivateKey Key, X509Certificate Certificate)> entries =
            new Dictionary<string, (RsaPrivateKey, X509Certificate)>();

        public interface ILoadStoreParameter : IJavaObject
        {
        }

        private KeyStore()
        {
        }

        public static KeyStore GetInstance(string type)
        {
            if (type != AndroidKeyStore)
            {
                throw new KeyStoreException(type + " not found");
            }
            return new KeyStore();
        }

        /// <summary>The AndroidKeyStore is always there: loading it reads nothing.</summary>
        public void Load(ILoadStoreParameter param)
        {
        }

        public bool ContainsAlias(string alias)
        {
            lock (entries)
            {
                return entries.ContainsKey(alias);
            }
        }

        public void DeleteEntry(string alias)
        {
            lock (entries)
            {
                entries.Remove(alias);
            }
        }

        public Certificate GetCertificate(string alias)
        {
            lock (entries)
            {
                return entries.TryGetValue(alias, out var entry) ? entry.Certificate : null;
            }
        }

        public IKey GetKey(string alias, char[] password)
        {
            lock (entries)
            {
                return entries.TryGetValue(alias, out var entry) ? entry.Key : null;
            }
        }

        internal static void SetEntry(string alias, RsaPrivateKey key, X509Certificate certificate)
        {
            lock (entries)
            {
                entries[alias] = (key, certificate);
            }
        }
    }
}
