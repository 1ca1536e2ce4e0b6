// Stand-in for the Android platform (Mono.Android): javax.net.ssl.SSLSocket, a TCP socket with
// System.Net.Security's SslStream over it. The handshake offers the enabled protocols (TLSv1.2
// and/or TLSv1.3), sends the client certificate and private key that the context's key manager
// gives, and hands the server's chain (leaf first) to the context's trust manager: when
// CheckServerTrusted throws, the handshake fails with that exception. Like Java's, it does not
// match the host name against the certificate; HttpsURLConnection's default verifier does that.
using System;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using Java.Security;

namespace Javax.Net.Ssl
{
    public class SSLSocket : Java.Net.Socket
    {
        private readonly SSLContext context;
        private SslProtocols protocols = SslProtocols.None;
        private string host;
        private SslStream ssl;

        internal SSLSocket(SSLContext context)
        {
            this.context = context;
        }

        public void SetEnabledProtocols(string[] protocols)
        {
            this.protocols = SslProtocols.None;
            foreach (var protocol in protocols)
            {
                switch (protocol)
                {
                    case "TLSv1.2":
                        this.protocols |= SslProtocols.Tls12;
                        break;
                    case "TLSv1.3":
                        this.protocols |= SslProtocols.Tls13;
                        break;
                    default:
                        // Throws ArgumentException, where Android throws
                        // Java.Lang.IllegalArgumentException for an unsupported protocol name.
                        throw new ArgumentException("Protocol " + protocol + " is not supported");
                }
            }
        }

        public override void Connect(Java.Net.SocketAddress endpoint, int timeout)
        {
            base.Connect(endpoint, timeout);
            host = ((Java.Net.InetSocketAddress)endpoint).HostName;
        }

        public void StartHandshake()
        {
            if (ssl != null)
            {
                return;
            }
            var stream = new SslStream(NetworkStream, false);
            var options = new SslClientAuthenticationOptions
            {
                TargetHost = host,
                EnabledSslProtocols = protocols,
                CertificateRevocationCheckMode = X509RevocationMode.NoCheck,
                LocalCertificateSelectionCallback = (sender, targetHost, local, remote, issuers) => ClientCertificate(),
                RemoteCertificateValidationCallback = (sender, certificate, chain, errors) =>
                {
                    var leaf = X509CertificateLoader.LoadCertificate(certificate.GetRawCertData());
                    var peerChain = new[] { leaf }.Concat(chain.ChainElements.Select(e => e.Certificate)
                        .Where(c => c.Thumbprint != leaf.Thumbprint));
                    // Passes the leaf key's algorithm name as authType, where Java passes the key
                    // exchange algorithm.
                    context.TrustManager.CheckServerTrusted(
                        peerChain.Select(c => new Java.Security.Cert.X509Certificate(c)).ToArray(),
                        leaf.PublicKey.Oid.FriendlyName);
                    return true;
                },
            };
            try
            {
                stream.AuthenticateAsClient(options);
            }
            catch
            {
                stream.Dispose();
                throw;
            }
            ssl = stream;
        }

        public ISSLSession Session
        {
            get
            {
                // A failed handshake throws here, where Android returns an invalid session
                // instead.
                StartHandshake();
                return new SSLSession { PeerCertificate = new X509Certificate2(ssl.RemoteCertificate) };
            }
        }

        /// <summary>The key manager's certificate with its private key, or none.</summary>
        private X509Certificate2 ClientCertificate()
        {
            var keyManager = context.KeyManager;
            // Asks only for RSA with no issuers, where Java passes the key types and issuers that
            // the server requests.
            var alias = keyManager?.ChooseClientAlias(new[] { "RSA" }, null, this);
            var chain = keyManager?.GetCertificateChain(alias);
            var key = keyManager?.GetPrivateKey(alias) as RsaPrivateKey;
            if (chain == null || chain.Length == 0 || key == null)
            {
                return null;
            }
            return chain[0].Native.CopyWithPrivateKey(key.Rsa);
        }

        public override Stream InputStream
        {
            get
            {
                StartHandshake();
                return ssl;
            }
        }

        public override Stream OutputStream
        {
            get
            {
                StartHandshake();
                return ssl;
            }
        }

        public override void Close()
        {
            ssl?.Dispose();
            base.Close();
        }
    }
}
