using Android.Content;
using Android.Util;
using Android.Views;

namespace DalbeVo.Utils.CustomViews
{
    /// <summary>
    /// A ring around the transfer icon that fills with Progress (0 to 100).
    /// </summary>
    public class CircleProgressBar : View
    {
        private float progress;

        public CircleProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public float Progress
        {
            get => progress;
            set
            {
                progress = value;
                Invalidate();
            }
        }
    }
}
