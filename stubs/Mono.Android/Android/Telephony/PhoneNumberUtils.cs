// Stand-in for android.telephony (the namespace is imported; no member is used yet).
namespace Android.Telephony
{
    public class PhoneNumberUtils : Java.Lang.Object
    {
    }
}
