// Stand-in for android.support.design.widget.TabLayout: set up with a ViewPager it has one tab per
// page, titled by the pager's adapter; selecting a tab shows its page.
using System.Collections.Generic;
using Android.Content;
using Android.Support.V4.View;
using Android.Util;
using Android.Widget;

namespace Android.Support.Design.Widget
{
    public class TabLayout : FrameLayout
    {
        readonly List<Tab> tabs = new List<Tab>();

        public TabLayout(Context context) : base(context)
        {
        }

        public TabLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int TabCount => tabs.Count;

        public Tab GetTabAt(int index) => index >= 0 && index < tabs.Count ? tabs[index] : null;

        public void SetupWithViewPager(ViewPager viewPager)
        {
            // The tabs are built once here, so later adapter changes add no tabs, whereas
            // Android's TabLayout follows the adapter.
            tabs.Clear();
            for (int i = 0; i < (viewPager.Adapter?.Count ?? 0); i++)
                tabs.Add(new Tab(viewPager, i, viewPager.Adapter.GetPageTitleFormatted(i)?.ToString()));
        }

        public sealed class Tab : Java.Lang.Object
        {
            readonly ViewPager pager;

            internal Tab(ViewPager pager, int position, string text)
            {
                this.pager = pager;
                Position = position;
                Text = text;
            }

            public int Position { get; }

            public string Text { get; }

            public bool IsSelected => pager.CurrentItem == Position;

            public void Select() => pager.CurrentItem = Position;
        }
    }
}
