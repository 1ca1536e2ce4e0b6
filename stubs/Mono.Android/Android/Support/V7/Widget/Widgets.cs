// Stand-in for the android.support.v7.widget views: CardView, SwitchCompat and Toolbar.
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android.Support.V7.Widget
{
    /// <summary>
    /// Only a FrameLayout here: no rounded corners, elevation shadow or card background as
    /// Android's CardView draws.
    /// </summary>
    public class CardView : FrameLayout
    {
        public CardView(Context context) : base(context)
        {
        }

        public CardView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class SwitchCompat : CompoundButton
    {
        public SwitchCompat(Context context) : base(context)
        {
        }

        public SwitchCompat(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }

        public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public string Title { get; set; }

        internal override void Apply(StandIn.LayoutAttributes attrs)
        {
            base.Apply(attrs);
            Title = attrs.Text("title");
        }
    }
}
