// Stand-in for android.os.IBinder, Binder and IParcelable: what a bound service hands out and what
// an Intent carries as a parcel.
using Android.Runtime;

namespace Android.OS
{
    public interface IBinder : IJavaObject
    {
    }

    public interface IParcelable : IJavaObject
    {
    }

    public class Binder : Java.Lang.Object, IBinder
    {
    }
}
