// Stand-in for the Android platform (Mono.Android): javax.net.ssl.TrustManagerFactory. Its
// trust manager checks a chain with System.Security.Cryptography's X509Chain against the trust
// anchors only: with a null KeyStore, the certificates (DER or PEM files) in the device's trust
// store, StandIn.Device.TrustStoreDirectory. An AndroidKeyStore holds no trusted certificates, so
// a manager made from one trusts nothing. A chain that ends at no anchor throws
// CertificateException.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Java.Security;
using Java.Security.Cert;
using X509Certificate = Java.Security.Cert.X509Certificate;

namespace Javax.Net.Ssl
{
    public class TrustManagerFactory : Java.Lang.Object
    {
        private X509Certificate2Collection anchors;

        private TrustManagerFactory()
        {
        }

        public static string DefaultAlgorithm => "PKIX";

        public static TrustManagerFactory GetInstance(string algorithm)
        {
            if (algorithm != DefaultAlgorithm)
            {
                throw new NoSuchAlgorithmException(algorithm + " TrustManagerFactory not available");
            }
            return new TrustManagerFactory();
        }

        public void Init(KeyStore ks)
        {
            anchors = new X509Certificate2Collection();
            if (ks == null && Directory.Exists(StandIn.Device.TrustStoreDirectory))
            {
                foreach (var file in Directory.GetFiles(StandIn.Device.TrustStoreDirectory))
                {
                    if (File.ReadAllText(file).Contains("-----BEGIN CERTIFICATE-----"))
                    {
                        anchors.ImportFromPemFile(file);
                    }
                    else
                    {
                        anchors.Add(X509CertificateLoader.LoadCertificateFromFile(file));
                    }
                }
            }
        }

        public ITrustManager[] GetTrustManagers()
        {
            return new ITrustManager[] { new DefaultTrustManager(anchors) };
        }

        private sealed class DefaultTrustManager : Java.Lang.Object, IX509TrustManager
        {
            private readonly X509Certificate2Collection anchors;

            public DefaultTrustManager(X509Certificate2Collection anchors)
            {
                this.anchors = anchors;
            }

            public void CheckClientTrusted(X509Certificate[] chain, string authType)
            {
                Check(chain);
            }

            public void CheckServerTrusted(X509Certificate[] chain, string authType)
            {
                Check(chain);
            }

            public X509Certificate[] GetAcceptedIssuers()
            {
                return anchors.Select(a => new X509Certificate(a)).ToArray();
            }

            /// <summary>
            /// Trusted when the first certificate is an anchor itself, or chains up to one through
            /// the others; each must be in its validity period.
            /// </summary>
            private void Check(X509Certificate[] chain)
            {
                if (chain == null || chain.Length == 0)
                {
                    throw new CertificateException("Empty certificate chain");
                }
                var leaf = chain[0].Native;
                using (var x509Chain = new X509Chain())
                {
                    x509Chain.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
                    x509Chain.ChainPolicy.CustomTrustStore.AddRange(anchors);
                    x509Chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                    x509Chain.ChainPolicy.ExtraStore.AddRange(chain.Skip(1).Select(c => c.Native).ToArray());
                    if (anchors.Cast<X509Certificate2>().Any(a => a.RawData.AsSpan().SequenceEqual(leaf.RawData)))
                    {
                        if (leaf.NotBefore > DateTime.Now || leaf.NotAfter < DateTime.Now)
                        {
                            throw new CertificateException("Certificate not valid now: " + leaf.Subject);
                        }
                    }
                    else if (!x509Chain.Build(leaf))
                    {
                        throw new CertificateException("Trust anchor for certification path not found: " + leaf.Subject);
                    }
                }
            }
        }
    }
}
