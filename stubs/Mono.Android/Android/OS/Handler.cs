// Stand-in for android.os.Handler: posts actions to a looper's queue.
using System;

namespace Android.OS
{
    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;

        public Handler(Looper looper)
        {
            this.looper = looper;
        }

        public bool Post(Action action)
        {
            looper.Post(action, 0);
            // True even after the looper has quit, whereas Android returns false then.
            return true;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            looper.Post(action, delayMillis);
            return true;
        }
    }
}
