// Stand-in for android.view.animation: an animation loaded from the app's anim XML; the stand-in
// draws no frames, so a view only keeps the animation it runs.
using Android.Content;

namespace Android.Views.Animations
{
    public class Animation : Java.Lang.Object
    {
    }

    public class AnimationUtils : Java.Lang.Object
    {
        public static Animation LoadAnimation(Context context, int id)
        {
            StandIn.ResourceTable.File(id);
            return new Animation();
        }
    }
}
