// Stand-in for android.animation.Animator and android.view.ViewAnimationUtils: the stand-in has no
// frames, so an animator ends as soon as it starts.
using System;

namespace Android.Animation
{
    public class Animator : Java.Lang.Object
    {
        public event EventHandler AnimationEnd;

        public Animator SetDuration(long duration) => this;

        public void Start() => AnimationEnd?.Invoke(this, EventArgs.Empty);
    }
}

namespace Android.Views
{
    public static class ViewAnimationUtils
    {
        public static Android.Animation.Animator CreateCircularReveal(View view, int centerX, int centerY, float startRadius, float endRadius) => new Android.Animation.Animator();
    }
}
