// Replaces the app's chat server: the start of the console program, its TLS certificates and the
// framing of the protocol. It listens on 127.0.0.1; port and data folder are settings:
//   ChatServer [--port N] [--data DIR]   or CHATSERVER_PORT / CHATSERVER_DATA (defaults 17070 and
//   <temp>/dalbevo-chatserver). Port 0 takes a free port; the line "listening on 127.0.0.1:N" names it.
//   --android-version N (or CHATSERVER_ANDROID_VERSION) keeps N in its state as the version code of
//   the newest Android app, which UserInfo tells the app; --external-calls true|false (or
//   CHATSERVER_EXTERNAL_CALLS) keeps whether the accounts may call outside numbers, told the same way.
// The data folder keeps ca.pfx and server.pfx (made on first start), ca.crt (the CA certificate in
// PEM, for the device's trust store), state.json and files/.
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using DalbeVo;

namespace ChatServer
{
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            int port = int.Parse(Setting(args, "--port", "CHATSERVER_PORT", "17070"));
            string data = Path.GetFullPath(Setting(args, "--data", "CHATSERVER_DATA",
                Path.Combine(Path.GetTempPath(), "dalbevo-chatserver")));
            Directory.CreateDirectory(data);
            var certificates = new Certificates(data);
            string androidVersion = Setting(args, "--android-version", "CHATSERVER_ANDROID_VERSION", null);
            string externalCalls = Setting(args, "--external-calls", "CHATSERVER_EXTERNAL_CALLS", null);
            var server = new Server(data, certificates, androidVersion == null ? null : long.Parse(androidVersion),
                externalCalls == null ? null : bool.Parse(externalCalls));
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Server.Log($"data folder {data}, CA certificate {certificates.CaFile}");
            Server.Log($"listening on 127.0.0.1:{((IPEndPoint) listener.LocalEndpoint).Port}");
            while (true)
            {
                var tcp = await listener.AcceptTcpClientAsync();
                new Thread(() => server.Serve(tcp)) { IsBackground = true }.Start();
            }
        }

        private static string Setting(string[] args, string option, string variable, string fallback)
        {
            int i = Array.IndexOf(args, option);
            if (i >= 0 && i + 1 < args.Length)
            {
                return args[i + 1];
            }

            return Environment.GetEnvironmentVariable(variable) ?? fallback;
        }
    }

    /// <summary>
    /// The server's own CA, its TLS certificate and the client certificates it issues (RSA 2048,
    /// DER X.509 with the key in DER PKCS#8).
    /// </summary>
    public class Certificates
    {
        private readonly X509Certificate2 ca;
        public SslStreamCertificateContext Context { get; }
        public string CaFile { get; }

        public Certificates(string folder)
        {
            string caPfx = Path.Combine(folder, "ca.pfx"), serverPfx = Path.Combine(folder, "server.pfx");
            CaFile = Path.Combine(folder, "ca.crt");
            if (!File.Exists(caPfx) || !File.Exists(serverPfx))
            {
                using (var caKey = RSA.Create(2048))
                {
                    var request = new CertificateRequest("CN=DalbeVo chat server replacement CA", caKey,
                        HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                    request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
                    request.CertificateExtensions.Add(new X509KeyUsageExtension(
                        X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
                    request.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(request.PublicKey, false));
                    using (var newCa = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(20)))
                    {
                        File.WriteAllBytes(caPfx, newCa.Export(X509ContentType.Pfx));
                        var names = new SubjectAlternativeNameBuilder();
                        names.AddDnsName("localhost");
                        names.AddIpAddress(IPAddress.Loopback);
                        var (serverCertificate, _) = Issue(newCa, "CN=localhost", "1.3.6.1.5.5.7.3.1", names);
                        File.WriteAllBytes(serverPfx, serverCertificate.Export(X509ContentType.Pfx));
                    }
                }
            }

            ca = X509CertificateLoader.LoadPkcs12FromFile(caPfx, null);
            File.WriteAllText(CaFile, ca.ExportCertificatePem());
            var server = X509CertificateLoader.LoadPkcs12FromFile(serverPfx, null);
            Context = SslStreamCertificateContext.Create(server,
                new X509Certificate2Collection(X509CertificateLoader.LoadCertificate(ca.RawData)), true);
        }

        /// <summary>
        /// A client certificate for the user, with its key.
        /// </summary>
        public (byte[] Certificate, byte[] Key) IssueClient(long userId)
        {
            var (certificate, key) = Issue(ca, $"CN=user {userId}", "1.3.6.1.5.5.7.3.2", null);
            return (certificate.RawData, key);
        }

        private static (X509Certificate2, byte[]) Issue(X509Certificate2 issuer, string subject, string usage,
            SubjectAlternativeNameBuilder names)
        {
            using (var key = RSA.Create(2048))
            {
                var request = new CertificateRequest(subject, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                request.CertificateExtensions.Add(new X509BasicConstraintsExtension(false, false, 0, false));
                request.CertificateExtensions.Add(new X509KeyUsageExtension(
                    X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, true));
                request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(
                    new OidCollection { new Oid(usage) }, false));
                if (names != null)
                {
                    request.CertificateExtensions.Add(names.Build());
                }

                var serial = RandomNumberGenerator.GetBytes(16);
                serial[0] &= 0x7F;
                using (var certificate = request.Create(issuer, DateTimeOffset.UtcNow.AddDays(-1),
                           DateTimeOffset.UtcNow.AddYears(10), serial))
                {
                    return (certificate.CopyWithPrivateKey(key), key.ExportPkcs8PrivateKey());
                }
            }
        }
    }

    /// <summary>
    /// One client's TLS connection. Each protocol Message travels length-delimited through the app's
    /// own Client&lt;T&gt; (DalbeVo/src/Client.cs, built into this program too).
    /// </summary>
    public class Connection
    {
        private readonly Client<Connection> client;

        public Connection(Stream stream)
        {
            client = Client<Connection>.FromStream(stream);
        }

        /// <summary>0 while no issued client certificate names the user.</summary>
        public long UserId { get; set; }
        public bool HasCertificate { get; set; }

        /// <summary>Set by Hello: the app's live connection, which gets what is relayed to its user.</summary>
        public bool Live { get; set; }
        public string Device { get; set; } = "";
        public string LocalAddress { get; set; }
        public bool Closing { get; set; }

        /// <summary>A lost connection shows in its reading loop, so a failed write is dropped.</summary>
        public void Send(Message message)
        {
            try
            {
                client.Send(message);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>Null when the client closed the connection between two messages.</summary>
        public Message Receive() => client.Receive();
    }
}
