// Stand-in for android.support.v4.view.PagerAdapter and ViewPager: the pager asks its adapter for
// every page on its first layout pass (posted to the main looper) and keeps the current one;
// a change of the current one raises PageSelected.
using System;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.View
{
    public abstract class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        public virtual Java.Lang.ICharSequence GetPageTitleFormatted(int position) => null;

        public virtual Java.Lang.Object InstantiateItem(ViewGroup container, int position) => throw new System.NotSupportedException("Required method instantiateItem was not overridden");
    }

    public class ViewPager : ViewGroup
    {
        PagerAdapter adapter;
        int currentItem;

        public ViewPager(Context context) : base(context)
        {
        }

        public ViewPager(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int CurrentItem
        {
            get => currentItem;
            set
            {
                // The value is not clamped to the adapter's pages and is taken with no adapter at
                // all; Android clamps it to 0..Count-1 and ignores the call when there are no
                // pages.
                if (currentItem == value)
                    return;
                currentItem = value;
                PageSelected?.Invoke(this, new PageSelectedEventArgs(value));
            }
        }

        public event EventHandler<PageSelectedEventArgs> PageSelected;

        public PagerAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = value;
                RemoveAllViews();
                currentItem = 0;
                var posted = value;
                Looper.MainLooper.Post(() =>
                {
                    if (adapter == posted && posted != null)
                        for (int i = 0; i < posted.Count; i++)
                            posted.InstantiateItem(this, i);
                }, 0);
            }
        }

        public class PageSelectedEventArgs : EventArgs
        {
            public PageSelectedEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }
    }
}
