// Stand-in for android.support.v7.app: AppCompatActivity with its support action bar (a Toolbar
// from the layout), and AlertDialog.
using Android.Support.V4.App;
using Android.Support.V7.Widget;

namespace Android.Support.V7.App
{
    public class AppCompatActivity : FragmentActivity
    {
        public ActionBar SupportActionBar { get; private set; }

        public void SetSupportActionBar(Toolbar toolbar) => SupportActionBar = toolbar == null ? null : new ActionBar(toolbar);
    }

    public class ActionBar : Java.Lang.Object
    {
        readonly Toolbar toolbar;

        internal ActionBar(Toolbar toolbar)
        {
            this.toolbar = toolbar;
        }

        public string Title
        {
            get => toolbar.Title;
            set => toolbar.Title = value;
        }

        public bool HomeAsUpEnabled { get; private set; }

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp) => HomeAsUpEnabled = showHomeAsUp;

        /// <summary>
        /// The argument is ignored; Android turns the home icon's display on or off.
        /// </summary>
        public void SetDisplayShowHomeEnabled(bool showHome)
        {
        }
    }

    public class AlertDialog : Android.App.Dialog
    {
        AlertDialog(Android.Content.Context context) : base(context)
        {
        }
    }
}
