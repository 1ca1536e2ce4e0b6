// Stand-in for android.view.Window: keeps its flags.
using System;

namespace Android.Views
{
    public class Window : Java.Lang.Object
    {
        internal WindowManagerFlags Flags;

        public void AddFlags(WindowManagerFlags flags) => Flags |= flags;

        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
    }

    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 0x80,
        ShowWhenLocked = 0x80000,
        TurnScreenOn = 0x200000,
    }

    [Flags]
    public enum SoftInput
    {
        StateAlwaysHidden = 3,
        AdjustResize = 16,
        AdjustPan = 32,
    }
}
