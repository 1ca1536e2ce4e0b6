// Stand-in for android.content.ComponentName: names the class of an activity, service or receiver.
namespace Android.Content
{
    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(Context context, Java.Lang.Class cls)
        {
            Class = cls;
        }

        internal Java.Lang.Class Class { get; }
    }
}
