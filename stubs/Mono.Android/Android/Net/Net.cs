// Stand-in for android.net: Uri, and the connectivity manager, which reports the network state that
// the host sets (StandIn.Device.NetworkConnected).
using Android.OS;

namespace Android.Net
{
    public class Uri : Java.Lang.Object, IParcelable
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public static Uri FromFile(Java.IO.File file) => new Uri(new System.Uri(file.AbsolutePath).AbsoluteUri);

        public string Scheme => text.Contains(':') ? text.Substring(0, text.IndexOf(':')) : null;

        public string Path => System.Uri.TryCreate(text, System.UriKind.Absolute, out var uri) ? System.Uri.UnescapeDataString(uri.AbsolutePath) : null;

        public string LastPathSegment => Path?.Split('/', System.StringSplitOptions.RemoveEmptyEntries) is { Length: > 0 } parts ? parts[^1] : null;

        public override string ToString() => text;
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";

        /// <summary>
        /// A new object on each call, or null when the host says there is no network; its
        /// IsConnected is always true, whereas on Android the active network can still be
        /// connecting.
        /// </summary>
        public NetworkInfo ActiveNetworkInfo => StandIn.Device.NetworkConnected ? new NetworkInfo() : null;
    }

    public class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo()
        {
        }

        public bool IsConnected => true;
    }
}
