// Stand-in for android.content.pm.PackageManager and PackageInfo: the app's own package only.
using System;

namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        /// <summary>
        /// Every name gets this app's version; Android throws for unknown packages.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            return new PackageInfo { VersionCode = StandIn.ResourceTable.VersionCode };
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        public int VersionCode { get; internal set; }
    }

    [Flags]
    public enum PackageInfoFlags
    {
    }

    public enum Permission
    {
        Granted = 0,
    }

    public enum ScreenOrientation
    {
        Portrait = 1,
    }

    public enum LaunchMode
    {
        SingleInstance = 3,
    }
}
