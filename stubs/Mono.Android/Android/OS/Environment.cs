// Stand-in for android.os.Environment: the shared storage folders, under StandIn.Device.ExternalStorageDirectory.
namespace Android.OS
{
    public class Environment : Java.Lang.Object
    {
        public static string DirectoryDownloads => "Download";

        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            return new Java.IO.File(System.IO.Path.Combine(StandIn.Device.ExternalStorageDirectory, type));
        }
    }
}
