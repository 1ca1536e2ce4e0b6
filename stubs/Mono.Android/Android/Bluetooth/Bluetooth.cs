// Stand-in for android.bluetooth profile proxies (the stand-in device has no Bluetooth).
using Android.Runtime;

namespace Android.Bluetooth
{
    public interface IBluetoothProfile : IJavaObject
    {
    }

    public interface IBluetoothProfileServiceListener : IJavaObject
    {
        void OnServiceConnected(ProfileType profile, IBluetoothProfile proxy);

        void OnServiceDisconnected(ProfileType profile);
    }

    public enum ProfileType
    {
        Headset = 1,
    }
}
