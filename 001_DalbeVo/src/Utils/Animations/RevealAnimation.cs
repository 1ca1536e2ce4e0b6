using Android.Views;

namespace DalbeVo.Utils.Animations
{
    /// <summary>
    /// Shows or hides a panel with a circle growing from or shrinking to the anchor's centre.
    /// </summary>
    public static class RevealAnimation
    {
        public static void show(View panel, View anchor, int ms)
        {
            panel.Visibility = ViewStates.Visible; // TODO(h8..h12): circular reveal from anchor over ms.
        }

        public static void hide(View panel, View anchor, int ms)
        {
            panel.Visibility = ViewStates.Invisible; // TODO(h8..h12): circular hide to anchor over ms.
        }
    }
}
