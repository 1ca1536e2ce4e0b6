// Stand-in for the Android platform (Mono.Android): java.net.URLConnection, only its guess of a
// MIME type from a file name's extension (null when the extension is not known).
using System.Collections.Generic;
using System.IO;

namespace Java.Net
{
    public abstract class URLConnection : Java.Lang.Object
    {
        private static readonly Dictionary<string, string> types = new Dictionary<string, string>
        {
            ["txt"] = "text/plain",
            ["htm"] = "text/html",
            ["html"] = "text/html",
            ["xml"] = "text/xml",
            ["jpg"] = "image/jpeg",
            ["jpeg"] = "image/jpeg",
            ["png"] = "image/png",
            ["gif"] = "image/gif",
            ["bmp"] = "image/bmp",
            ["webp"] = "image/webp",
            ["mp3"] = "audio/mpeg",
            ["ogg"] = "audio/ogg",
            ["wav"] = "audio/x-wav",
            ["amr"] = "audio/amr",
            ["mp4"] = "video/mp4",
            ["3gp"] = "video/3gpp",
            ["pdf"] = "application/pdf",
            ["zip"] = "application/zip",
            ["apk"] = "application/vnd.android.package-archive",
            ["doc"] = "application/msword",
            ["docx"] = "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
            ["xls"] = "application/vnd.ms-excel",
            ["xlsx"] = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
        };

        /// <summary>
        /// Only the extensions in this table are known, matched case-insensitively; Android looks
        /// them up in its much larger MIME map.
        /// </summary>
        public static string GuessContentTypeFromName(string fname)
        {
            var extension = Path.GetExtension(fname ?? "").TrimStart('.').ToLowerInvariant();
            return types.TryGetValue(extension, out var type) ? type : null;
        }
    }
}
