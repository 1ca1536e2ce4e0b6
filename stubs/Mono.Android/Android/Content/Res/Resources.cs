// Stand-in for android.content.res.Resources: the app's values and raw files, read from
// StandIn.Device.ResourceDirectory (StandIn.ResourceTable).
using System;
using Android.Graphics;
using StandIn;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        public string GetString(int id) => ResourceTable.Value(id);

        public Color GetColor(int id) => new Color(ResourceTable.ParseColor(ResourceTable.Value(id)));

        public float GetDimension(int id) => ResourceTable.ParseDimension(ResourceTable.Value(id));

        public Android.Util.DisplayMetrics DisplayMetrics => new Android.Util.DisplayMetrics();

        /// <summary>
        /// defPackage is ignored here, unlike Android, which looks the name up in that package.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage) => ResourceTable.Id(defType, name);

        public AssetFileDescriptor OpenRawResourceFd(int id)
        {
            var path = ResourceTable.File(id);
            // The file is the whole resource, from offset 0, whereas on a device a raw resource
            // sits at an offset inside the APK.
            return new AssetFileDescriptor(new Java.IO.FileDescriptor(path), 0, new System.IO.FileInfo(path).Length);
        }

        public class NotFoundException : Java.Lang.Exception
        {
            public NotFoundException(string name) : base(name)
            {
            }
        }
    }

    public class AssetFileDescriptor : Java.Lang.Object, IDisposable
    {
        internal AssetFileDescriptor(Java.IO.FileDescriptor fd, long startOffset, long length)
        {
            FileDescriptor = fd;
            StartOffset = startOffset;
            Length = length;
        }

        public Java.IO.FileDescriptor FileDescriptor { get; }

        public long StartOffset { get; }

        public long Length { get; }
    }
}
