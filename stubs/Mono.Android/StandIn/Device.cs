// Stand-in for the Android device: the folders that a real device gives the app. Not Android API;
// the host (the start program or a test) sets them before the app starts.
using System;
using System.IO;

namespace StandIn
{
    public static class Device
    {
        /// <summary>The app's private data folder: shared preferences, databases and files live here.</summary>
        public static string DataDirectory { get; set; } = Path.Combine(Path.GetTempPath(), "dalbevo-device", "data");

        /// <summary>The app's packed resources: the Resources/ tree of DalbeVo and aapt's R.txt.</summary>
        public static string ResourceDirectory { get; set; } = Path.Combine(AppContext.BaseDirectory, "Resources");

        /// <summary>The device's trust store: the platform's default trust manager trusts the certificates (DER or PEM) in it.</summary>
        public static string TrustStoreDirectory { get; set; } = Path.Combine(Path.GetTempPath(), "dalbevo-device", "cacerts");

        /// <summary>The device's shared storage (Downloads and the like).</summary>
        public static string ExternalStorageDirectory { get; set; } = Path.Combine(Path.GetTempPath(), "dalbevo-device", "sdcard");

        /// <summary>Whether the device has a network (ConnectivityManager); Host.SetNetwork also tells the receivers.</summary>
        public static bool NetworkConnected { get; set; } = true;

        /// <summary>Whether the device has fingerprint hardware (FingerprintManagerCompat.IsHardwareDetected).</summary>
        public static bool FingerprintHardware { get; set; }

        /// <summary>Whether fingerprints are enrolled (FingerprintManagerCompat.HasEnrolledFingerprints).</summary>
        public static bool FingerprintsEnrolled { get; set; }

        /// <summary>Whether the lock screen is secured (KeyguardManager.IsKeyguardSecure).</summary>
        public static bool KeyguardSecure { get; set; }
    }
}
