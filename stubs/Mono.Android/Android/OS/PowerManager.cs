// Stand-in for android.os.PowerManager: wake locks keep only their held state.
namespace Android.OS
{
    public sealed class PowerManager : Java.Lang.Object
    {
        public WakeLock NewWakeLock(WakeLockFlags levelAndFlags, string tag) => new WakeLock();

        public sealed class WakeLock : Java.Lang.Object
        {
            public bool IsHeld { get; private set; }

            public void Acquire() => IsHeld = true;

            /// <summary>
            /// Not reference-counted, unlike Android's default: one Release undoes every Acquire.
            /// </summary>
            public void Release() => IsHeld = false;
        }
    }

    [System.Flags]
    public enum WakeLockFlags
    {
        Partial = 1,
        ProximityScreenOff = 32,
    }
}
