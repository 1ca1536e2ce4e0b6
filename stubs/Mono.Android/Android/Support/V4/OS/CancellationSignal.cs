// Stand-in for android.support.v4.os.CancellationSignal: whether its owner cancelled the operation
// (a fingerprint scan) that it was handed to.
namespace Android.Support.V4.OS
{
    public class CancellationSignal : Java.Lang.Object
    {
        public bool IsCanceled { get; private set; }

        public void Cancel() => IsCanceled = true;
    }
}
