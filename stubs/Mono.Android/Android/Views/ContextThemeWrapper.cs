// Stand-in for android.view.ContextThemeWrapper: a context with a theme (the stand-in draws nothing,
// so the theme is only kept).
using Android.Content;

namespace Android.Views
{
    public class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper(Context @base, int themeResId) : base(@base)
        {
        }

        protected ContextThemeWrapper()
        {
        }
    }
}
