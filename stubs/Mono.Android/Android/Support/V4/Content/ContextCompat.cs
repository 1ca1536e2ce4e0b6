// Stand-in for android.support.v4.content.ContextCompat and FileProvider.
using Android.Content;
using Android.Content.PM;

namespace Android.Support.V4.Content
{
    public class ContextCompat : Java.Lang.Object
    {
        /// <summary>The stand-in device has granted the app every permission.</summary>
        public static Permission CheckSelfPermission(Context context, string permission) => Permission.Granted;

        public static int GetColor(Context context, int id) => context.Resources.GetColor(id).ToArgb();
    }

    public class FileProvider : Java.Lang.Object
    {
        /// <summary>A content URI of the provider's authority for the file.</summary>
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            return Android.Net.Uri.Parse("content://" + authority + "/files" + file.AbsolutePath);
        }
    }
}
