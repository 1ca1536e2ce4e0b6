// Stand-in for the android.widget layouts (LinearLayout, RelativeLayout, FrameLayout, GridLayout)
// and Space: view groups that keep their children and give them their own layout params.
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height) => new LayoutParams(width, height);

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }

            /// <summary>
            /// This defaults to 0, whereas Android's LinearLayout.LayoutParams gravity starts at
            /// -1.
            /// </summary>
            public GravityFlags Gravity { get; set; }
        }
    }

    /// <summary>
    /// RelativeLayout and FrameLayout give their children ViewGroup.MarginLayoutParams, not their
    /// own LayoutParams types as in Android.
    /// </summary>
    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context)
        {
        }

        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class GridLayout : ViewGroup
    {
        public GridLayout(Context context) : base(context)
        {
        }

        public GridLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height) => new LayoutParams { Width = width, Height = height };

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams() : base(WrapContent, WrapContent)
            {
            }
        }
    }

    public sealed class Space : View
    {
        public Space(Context context) : base(context)
        {
        }

        public Space(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
