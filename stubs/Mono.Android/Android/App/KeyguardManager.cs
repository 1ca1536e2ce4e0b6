// Stand-in for android.app.KeyguardManager: whether the device has a secure lock screen (StandIn.Device).
namespace Android.App
{
    public class KeyguardManager : Java.Lang.Object
    {
        public bool IsKeyguardSecure => StandIn.Device.KeyguardSecure;
    }
}
