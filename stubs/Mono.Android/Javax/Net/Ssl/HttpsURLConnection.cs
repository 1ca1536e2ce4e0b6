// Stand-in for the Android platform (Mono.Android): the default host name verifier of
// javax.net.ssl.HttpsURLConnection, the TLS session it reads and the exception for a peer that
// fails it. Like Android's, the verifier matches the host against the server certificate's
// subject alternative names (DNS names with wildcards, IP addresses), not its common name.
using System.Security.Cryptography.X509Certificates;
using Android.Runtime;

namespace Javax.Net.Ssl
{
    public interface ISSLSession : IJavaObject
    {
    }

    public interface IHostnameVerifier : IJavaObject
    {
        bool Verify(string hostname, ISSLSession session);
    }

    public abstract class HttpsURLConnection
    {
        public static IHostnameVerifier DefaultHostnameVerifier { get; set; } = new SubjectNameVerifier();

        private class SubjectNameVerifier : Java.Lang.Object, IHostnameVerifier
        {
            public bool Verify(string hostname, ISSLSession session) =>
                (session as SSLSession)?.PeerCertificate?.MatchesHostname(hostname, true, false) == true;
        }
    }

    internal class SSLSession : Java.Lang.Object, ISSLSession
    {
        public X509Certificate2 PeerCertificate { get; init; }
    }

    public class SSLPeerUnverifiedException : Java.Lang.Exception
    {
        public SSLPeerUnverifiedException(string message) : base(message)
        {
        }
    }
}
