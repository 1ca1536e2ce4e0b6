// Stand-in for android.provider (the namespace is imported; no member is used yet).
namespace Android.Provider
{
    public class ContactsContract : Java.Lang.Object
    {
    }
}
