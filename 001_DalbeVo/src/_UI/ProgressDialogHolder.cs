using System;
using Android.App;

namespace DalbeVo._UI
{
    /// <summary>
    /// A modal "please wait" dialog with a fixed message; it can be shown again after Dispose.
    /// </summary>
    public class ProgressDialogHolder : IDisposable
    {
        private readonly string message;

        public ProgressDialogHolder(string message)
        {
            this.message = message;
        }

        public void Show(Activity activity)
        {
            // TODO(h8..h12): show a non-cancelable progress dialog with message over activity.
        }

        public void Dispose()
        {
            // TODO(h8..h12): dismiss the shown dialog, if any.
        }
    }
}
