/*
 * Attachment metadata carried as JSON. ToString serializes the public properties with
 * Newtonsoft.Json, and FromObject reads that text back; Message stores this text in TextData.
 */
using Newtonsoft.Json;

namespace DalbeVo.ViewModels
{
    public class FileData
    {
        public long FileId { get; set; }
        public long FileSize { get; set; }
        public string FilePath { get; set; }
        public string FileUrl { get; set; }
        public string FileMime { get; set; }
        public bool Loaded { get; set; }
        public int? PreviewWidth { get; set; }
        public int? PreviewHeight { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
        public static FileData FromObject(string data)
        {
            return JsonConvert.DeserializeObject<FileData>(data);
        }
    }
}
