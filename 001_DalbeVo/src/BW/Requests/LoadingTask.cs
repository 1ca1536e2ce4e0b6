using System;
using System.Threading;
using System.Threading.Tasks;

namespace DalbeVo.BW.Requests
{
    /// <summary>
    /// A file transfer of one message (by its local id) that outlives the row that shows it: a row
    /// bound again finds it with GetForId and follows its events, which come on the UI thread.
    /// </summary>
    public class LoadingTask
    {
        /// <summary>
        /// (message id, is uploading, file size) once the work reported success.
        /// </summary>
        public event Action<long, bool, long> OnDone;

        /// <summary>
        /// Percent done, 0 to 100.
        /// </summary>
        public event Action<float> OnProgress;

        /// <summary>
        /// (is uploading, message) on failure or cancel.
        /// </summary>
        public event Action<bool, string> OnError;

        /// <summary>
        /// The last percent reported.
        /// </summary>
        public float ProgressValue { get; private set; }

        /// <summary>
        /// The running task of the message, or null.
        /// </summary>
        public static LoadingTask GetForId(long id)
        {
            // TODO(h8..h12): look id up in the registry of running tasks.
            return null;
        }

        /// <summary>
        /// Runs work(progress, done, error, token) in the background as the task of message id.
        /// </summary>
        public static LoadingTask StartTask(
            Func<Action<float>, Action<long, long>, Action<string>, CancellationToken, Task> work, bool isUploading,
            long id)
        {
            // TODO(h8..h12): register under id, run work; progress → ProgressValue + OnProgress, done → OnDone(a, isUploading, b), error → OnError(isUploading, msg), all on the UI thread; unregister when it ends.
            return new LoadingTask();
        }

        public void Cancel()
        {
            // TODO(h8..h12): cancel the token; the work's end raises OnError(isUploading, ...).
        }
    }
}
