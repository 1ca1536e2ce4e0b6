// Stand-in for android.widget.ImageView: keeps the image it shows and its colour filter.
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public Drawable Drawable { get; private set; }

        internal Color? FilterColor { get; private set; }

        public void SetImageResource(int resId) => Drawable = resId == 0 ? null : new Drawable { ResourceId = resId };

        public void SetImageBitmap(Bitmap bm) => Drawable = bm == null ? null : new BitmapDrawable(bm);

        public void SetImageDrawable(Drawable drawable) => Drawable = drawable;

        /// <summary>
        /// The mode is ignored, unlike Android, which blends with it.
        /// </summary>
        public void SetColorFilter(Color color, PorterDuff.Mode mode) => FilterColor = color;

        internal override void Apply(StandIn.LayoutAttributes attrs)
        {
            base.Apply(attrs);
            // Only an @type/name value is read, so a colour value sets no image.
            if (attrs.Get("src") is string src && src.StartsWith("@"))
                SetImageResource(StandIn.ResourceTable.Id(src.Substring(1, src.IndexOf('/') - 1), src.Substring(src.IndexOf('/') + 1)));
        }
    }
}
