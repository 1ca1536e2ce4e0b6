/*
 * Declares what each main-screen fragment supplies: a color and an icon resource id, a
 * floating-button action, and a search action string.
 */
using Android.Support.V4.App;
using Android.Views;

namespace DalbeVo.Fragments
{
    public abstract class BaseFragment : Fragment
    {
        public abstract int Color
        {
            get;
        }

        public abstract int IconRes
        {
            get;
        }
        public abstract void OnFabClick();
        public abstract string SearchAction
        {
            get;
        }
    }
}
