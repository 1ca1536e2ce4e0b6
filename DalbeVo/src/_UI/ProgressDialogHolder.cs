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
        private Dialog dialog;

        public ProgressDialogHolder(string message)
        {
            this.message = message;
        }

        public void Show(Activity activity)
        {
            Dispose();
            dialog = new AlertDialog.Builder(activity).SetMessage(message).SetCancelable(false).Create();
            dialog.Show();
        }

        public void Dispose()
        {
            dialog?.Dismiss();
            dialog = null;
        }
    }
}
