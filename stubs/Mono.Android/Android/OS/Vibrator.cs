// Stand-in for android.os.Vibrator: keeps the last pattern it was asked to play.
namespace Android.OS
{
    public class Vibrator : Java.Lang.Object
    {
        internal long[] LastPattern;

        public bool HasVibrator => true;

        public void Vibrate(long[] pattern, int repeat) => LastPattern = pattern;

        public void Cancel() => LastPattern = null;
    }
}
