// Stand-in for the Android platform (Mono.Android): java.security.SecureRandom, the source of
// randomness that SSLContext.Init takes; the TLS stack draws its own from the system.
namespace Java.Security
{
    public class SecureRandom : Java.Lang.Object
    {
    }
}
