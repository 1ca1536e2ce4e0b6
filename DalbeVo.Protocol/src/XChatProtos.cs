/*
 * Data-only request outcomes with a success flag and error message, and a rename variant that adds
 * a NewName string.
 */
namespace DalbeVo
{
    public abstract class RequestResult
    {
        public bool Success { get; set; }
        public string ErrorMsg { get; set; }
    }

    public sealed class RenameResult : RequestResult
    {
        public string NewName { get; set; }
    }
}
