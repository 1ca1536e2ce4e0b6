using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using DalbeVo._UI;
using Phoera.Binding;

namespace DalbeVo.BW.Requests
{
    /// <summary>
    /// A file transfer of one message (by its local id) that outlives the row that shows it: a row
    /// bound again finds it with GetForId and follows its events, which come on the UI thread.
    /// While any transfer runs, LoadingService shows the data-transfer notification.
    /// </summary>
    public class LoadingTask
    {
        private static readonly Dictionary<long, LoadingTask> running = new Dictionary<long, LoadingTask>();

        private readonly CancellationTokenSource cancel = new CancellationTokenSource();
        private int ended;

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
            lock (running)
            {
                return running.TryGetValue(id, out var task) ? task : null;
            }
        }

        /// <summary>
        /// Runs work(progress, done, error, token) in the background as the task of message id. The
        /// first done or error is its end: the task leaves the registry and raises OnDone or OnError
        /// together, so a row bound in between sees either the running task or the finished message.
        /// A work that ends without either, or throws, ends in an error.
        /// </summary>
        public static LoadingTask StartTask(
            Func<Action<float>, Action<long, long>, Action<string>, CancellationToken, Task> work, bool isUploading,
            long id)
        {
            var task = new LoadingTask();
            lock (running)
            {
                running[id] = task;
                if (running.Count == 1)
                {
                    Application.Context.StartService(new Intent(Application.Context, typeof(LoadingService)));
                }
            }

            void End(Action raise)
            {
                if (Interlocked.Exchange(ref task.ended, 1) == 1)
                {
                    return;
                }

                UIThreadDispatcher.Dispatch(() =>
                {
                    lock (running)
                    {
                        if (GetForId(id) == task)
                        {
                            running.Remove(id);
                        }

                        if (running.Count == 0)
                        {
                            Application.Context.StopService(new Intent(Application.Context, typeof(LoadingService)));
                        }
                    }

                    raise();
                });
            }

            void Error(string message) => End(() => task.OnError?.Invoke(isUploading, message));

            Task.Run(async () =>
            {
                try
                {
                    await work(p =>
                        {
                            task.ProgressValue = p;
                            UIThreadDispatcher.Dispatch(() => task.OnProgress?.Invoke(p));
                        },
                        (messageId, size) => End(() => task.OnDone?.Invoke(messageId, isUploading, size)),
                        Error, task.cancel.Token);
                }
                catch (Exception)
                {
                }

                Error(task.cancel.IsCancellationRequested ? "Передача отменена" : "Ошибка передачи файла");
            });
            return task;
        }

        /// <summary>
        /// Asks the work to stop; its end raises OnError(isUploading, ...).
        /// </summary>
        public void Cancel()
        {
            cancel.Cancel();
        }
    }
}
