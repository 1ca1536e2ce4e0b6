// Stand-in for the Android platform (Mono.Android): the key and trust manager interfaces of
// javax.net.ssl, with exactly the methods that the app implements.
using Android.Runtime;
using Java.Security;
using Java.Security.Cert;

namespace Javax.Net.Ssl
{
    public interface ITrustManager : IJavaObject
    {
    }

    public interface IX509TrustManager : ITrustManager
    {
        void CheckClientTrusted(X509Certificate[] chain, string authType);

        void CheckServerTrusted(X509Certificate[] chain, string authType);

        X509Certificate[] GetAcceptedIssuers();
    }

    public interface IKeyManager : IJavaObject
    {
    }

    public interface IX509KeyManager : IKeyManager
    {
        string ChooseClientAlias(string[] keyType, IPrincipal[] issuers, Java.Net.Socket socket);

        string ChooseServerAlias(string keyType, IPrincipal[] issuers, Java.Net.Socket socket);

        X509Certificate[] GetCertificateChain(string alias);

        string[] GetClientAliases(string keyType, IPrincipal[] issuers);

        IPrivateKey GetPrivateKey(string alias);

        string[] GetServerAliases(string keyType, IPrincipal[] issuers);
    }
}
