// Stand-in for android.os.Build: what the device says about itself.
namespace Android.OS
{
    public class Build : Java.Lang.Object
    {
        public static string Brand => "generic";

        public static string Manufacturer => "unknown";

        public static string Model => "generic";

        public class VERSION : Java.Lang.Object
        {
            /// <summary>
            /// Fixed at O (26) here, whereas a device reports its own level.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.O;
        }
    }

    public enum BuildVersionCodes
    {
        N = 24,
        O = 26,
    }
}
