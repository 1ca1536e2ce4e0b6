// Stand-in for android.support.v4.app.FragmentStatePagerAdapter: gives a ViewPager its pages as
// fragments of the activity's fragment manager.
using Android.Views;

namespace Android.Support.V4.App
{
    public abstract class FragmentStatePagerAdapter : Android.Support.V4.View.PagerAdapter
    {
        readonly FragmentManager fragmentManager;

        protected FragmentStatePagerAdapter(FragmentManager fm)
        {
            fragmentManager = fm;
        }

        public abstract Fragment GetItem(int position);

        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            var fragment = GetItem(position);
            fragmentManager.Add(fragment, container);
            return fragment;
        }
    }
}
