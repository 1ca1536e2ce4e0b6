using HeyRed.Mime;

namespace DalbeVo._UI.Chat
{
    /// <summary>
    /// The last guess of a file's MIME type when a downloaded file is opened. It stands outside
    /// DalbeVo.Utils because the message rows also import Android.Webkit, which has a MimeTypeMap
    /// of its own.
    /// </summary>
    public static class MimeTypeMap
    {
        /// <summary>
        /// The extension comes with its dot, as Path.GetExtension gives it. An unknown one gives
        /// application/octet-stream.
        /// </summary>
        public static string GetMimeType(string extension) => MimeTypesMap.GetMimeType(extension);
    }
}
