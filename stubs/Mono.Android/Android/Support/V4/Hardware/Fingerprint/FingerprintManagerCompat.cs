// Stand-in for android.support.v4.hardware.fingerprint.FingerprintManagerCompat: reports the
// fingerprint hardware and enrolment that the host sets (StandIn.Device), and keeps the scan that
// the app asked for until the host touches the sensor (StandIn.Host.TouchFingerprint).
using Android.Content;
using Android.OS;
using Android.Support.V4.OS;

namespace Android.Support.V4.Hardware.Fingerprint
{
    public sealed class FingerprintManagerCompat : Java.Lang.Object
    {
        static (CancellationSignal Cancel, AuthenticationCallback Callback)? scan;

        FingerprintManagerCompat()
        {
        }

        public static FingerprintManagerCompat From(Context context) => new FingerprintManagerCompat();

        public bool IsHardwareDetected => StandIn.Device.FingerprintHardware;

        public bool HasEnrolledFingerprints => StandIn.Device.FingerprintsEnrolled;

        /// <summary>Waits for a finger on the sensor; the callback hears of it on the main looper.</summary>
        public void Authenticate(CryptoObject crypto, int flags, CancellationSignal cancel, AuthenticationCallback callback, Handler handler)
        {
            lock (typeof(FingerprintManagerCompat))
                scan = (cancel, callback);
        }

        /// <summary>An enrolled finger on the sensor: succeeds the scan that waits, if one does and
        /// the device has enrolled fingerprints. False when nothing took it.</summary>
        internal static bool Touch()
        {
            AuthenticationCallback callback;
            lock (typeof(FingerprintManagerCompat))
            {
                if (scan == null || scan.Value.Cancel?.IsCanceled == true || !StandIn.Device.FingerprintsEnrolled)
                    return false;
                callback = scan.Value.Callback;
                scan = null;
            }
            Looper.MainLooper.Post(() => callback.OnAuthenticationSucceeded(new AuthenticationResult()), 0);
            return true;
        }

        public sealed class CryptoObject : Java.Lang.Object
        {
            public CryptoObject(Javax.Crypto.Cipher cipher)
            {
                Cipher = cipher;
            }

            public Javax.Crypto.Cipher Cipher { get; }
        }

        public abstract class AuthenticationCallback : Java.Lang.Object
        {
            public virtual void OnAuthenticationSucceeded(AuthenticationResult result)
            {
            }
        }

        public sealed class AuthenticationResult : Java.Lang.Object
        {
            internal AuthenticationResult()
            {
            }
        }
    }
}
