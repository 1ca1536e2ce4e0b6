// Stand-in for android.view.KeyEvent, its key codes and android.view.Gravity.
using System;

namespace Android.Views
{
    public class KeyEvent : Java.Lang.Object
    {
    }

    public enum Keycode
    {
        Back = 4,
    }

    [Flags]
    public enum GravityFlags
    {
        Left = 3,
        Right = 5,
    }
}
