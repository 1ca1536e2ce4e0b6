// Stand-in for android.widget.Toast: the last shown text is kept (StandIn.Host.LastToast).
using Android.Content;

namespace Android.Widget
{
    public class Toast : Java.Lang.Object
    {
        internal static string LastShown;
        readonly string text;

        Toast(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// The duration is ignored.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show() => LastShown = text;
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
