// Stand-in for the Android platform (Mono.Android): javax.net.ssl.SSLContext and its socket
// factory. The context keeps the first X.509 key manager and trust manager given to Init (with no
// trust managers, the platform's default one) for the sockets its factory makes.
using System.Linq;
using Java.Security;

namespace Javax.Net.Ssl
{
    public class SSLContext : Java.Lang.Object
    {
        private SSLContext()
        {
        }

        internal IX509KeyManager KeyManager { get; private set; }

        internal IX509TrustManager TrustManager { get; private set; }

        public SSLSocketFactory SocketFactory => new SSLSocketFactory(this);

        public static SSLContext GetInstance(string protocol)
        {
            if (!protocol.StartsWith("TLS"))
            {
                throw new NoSuchAlgorithmException(protocol + " SSLContext not available");
            }
            return new SSLContext();
        }

        public void Init(IKeyManager[] km, ITrustManager[] tm, SecureRandom random)
        {
            if (tm == null)
            {
                var factory = TrustManagerFactory.GetInstance(TrustManagerFactory.DefaultAlgorithm);
                factory.Init(null);
                tm = factory.GetTrustManagers();
            }
            KeyManager = km?.OfType<IX509KeyManager>().FirstOrDefault();
            TrustManager = tm.OfType<IX509TrustManager>().First();
        }
    }

    public class SSLSocketFactory : Java.Lang.Object
    {
        private readonly SSLContext context;

        internal SSLSocketFactory(SSLContext context)
        {
            this.context = context;
        }

        /// <summary>An unconnected socket; Connect, then StartHandshake.</summary>
        public Java.Net.Socket CreateSocket()
        {
            return new SSLSocket(context);
        }
    }
}
