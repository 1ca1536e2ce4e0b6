// Stand-in for java.io.File and FileDescriptor: paths on the host's file system.
namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        readonly string path;

        public File(string pathname)
        {
            path = pathname;
        }

        public string AbsolutePath => System.IO.Path.GetFullPath(path);
    }

    public sealed class FileDescriptor : Java.Lang.Object
    {
        internal FileDescriptor(string path)
        {
            Path = path;
        }

        internal string Path { get; }
    }
}
