// Stand-in for android.renderscript.RenderScript: a context handle the app passes on.
using Android.Content;

namespace Android.Renderscripts
{
    public class RenderScript : Java.Lang.Object
    {
        RenderScript()
        {
        }

        public static RenderScript Create(Context ctx) => new RenderScript();
    }
}
