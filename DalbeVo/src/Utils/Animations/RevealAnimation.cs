/*
 * Runs Android circular-reveal animations on a panel, centred on the middle of an anchor view.
 * Show makes the panel visible before the circle grows, and hide makes it invisible once the
 * circle has shrunk.
 */
using System;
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
            var animator = ViewAnimationUtils.CreateCircularReveal(panel, CentreX(anchor), CentreY(anchor), 0, Radius(panel));
            animator.SetDuration(ms);
            panel.Visibility = ViewStates.Visible;
            animator.Start();
        }

        public static void hide(View panel, View anchor, int ms)
        {
            var animator = ViewAnimationUtils.CreateCircularReveal(panel, CentreX(anchor), CentreY(anchor), Radius(panel), 0);
            animator.SetDuration(ms);
            // Hiding waits for the end, or the panel would vanish before the circle shrinks.
            animator.AnimationEnd += (s, e) => panel.Visibility = ViewStates.Invisible;
            animator.Start();
        }

        private static int CentreX(View anchor) => anchor.Left + anchor.Width / 2;

        private static int CentreY(View anchor) => anchor.Top + anchor.Height / 2;

        /// <summary>
        /// The panel's diagonal covers the whole panel from any centre inside it, e.g. 300 by 400
        /// gives 500.
        /// </summary>
        private static float Radius(View panel) => (float) Math.Sqrt(panel.Width * panel.Width + panel.Height * panel.Height);
    }
}
