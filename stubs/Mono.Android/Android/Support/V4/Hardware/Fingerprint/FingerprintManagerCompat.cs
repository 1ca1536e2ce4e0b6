// Stand-in for android.support.v4.hardware.fingerprint.FingerprintManagerCompat: reports the
// fingerprint hardware and enrolment that the host sets (StandIn.Device).
using Android.Content;

namespace Android.Support.V4.Hardware.Fingerprint
{
    public sealed class FingerprintManagerCompat : Java.Lang.Object
    {
        FingerprintManagerCompat()
        {
        }

        public static FingerprintManagerCompat From(Context context) => new FingerprintManagerCompat();

        public bool IsHardwareDetected => StandIn.Device.FingerprintHardware;

        public bool HasEnrolledFingerprints => StandIn.Device.FingerprintsEnrolled;

        public sealed class CryptoObject : Java.Lang.Object
        {
            public CryptoObject(Javax.Crypto.Cipher cipher)
            {
                Cipher = cipher;
            }

            public Javax.Crypto.Cipher Cipher { get; }
        }
    }
}
