// Stand-in for android.renderscript: RenderScript is a context handle the app passes on; an
// allocation holds a bitmap's bytes, and the blur script copies them (the device draws nothing).
using Android.Content;
using Android.Graphics;

namespace Android.Renderscripts
{
    public class RenderScript : Java.Lang.Object
    {
        RenderScript()
        {
        }

        public static RenderScript Create(Context ctx) => new RenderScript();
    }

    public class Element : Java.Lang.Object
    {
        Element()
        {
        }

        public static Element U8_4(RenderScript rs) => new Element();
    }

    public class Allocation : Java.Lang.Object
    {
        byte[] bytes;

        Allocation(byte[] bytes)
        {
            this.bytes = bytes;
        }

        public static Allocation CreateFromBitmap(RenderScript rs, Bitmap b) => new Allocation(b.encoded);

        public void CopyTo(Bitmap b) => b.encoded = bytes;

        internal void CopyFrom(Allocation other) => bytes = other.bytes;
    }

    public class ScriptIntrinsicBlur : Java.Lang.Object
    {
        Allocation input;

        ScriptIntrinsicBlur()
        {
        }

        public static ScriptIntrinsicBlur Create(RenderScript rs, Element e) => new ScriptIntrinsicBlur();

        public void SetRadius(float radius)
        {
        }

        public void SetInput(Allocation ain) => input = ain;

        public void ForEach(Allocation aout) => aout.CopyFrom(input);
    }
}
