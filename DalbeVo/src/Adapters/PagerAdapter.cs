/*
 * Supplies three tabs to a view pager from one list of fragment instances created along with the
 * adapter, with titles in a parallel array. GetItem and GetPageTitleFormatted both index by
 * position, and enumeration walks the same fragment instances.
 */
using System.Collections;
using System.Collections.Generic;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Views;

using DalbeVo.Fragments;
using Java.Lang;
using Fragment = Android.Support.V4.App.Fragment;

namespace DalbeVo.Adapters
{
    class PagerAdapter : FragmentStatePagerAdapter, IEnumerable<BaseFragment>
    {
        /// <summary>
        /// Must match the lengths of tabTitles and fragments, because positions up to Count - 1
        /// index into both.
        /// </summary>
        private const int PAGE_COUNT = 3;

        private string[] tabTitles = { "ЧАТЫ", "ЗВОНКИ", "КОНТАКТЫ" };
        private IList<BaseFragment> fragments = new List<BaseFragment> {
         new ChatListFragment(),new CallListFragment(),new ContactListFragment()
        };

        public PagerAdapter(FragmentManager fm) : base(fm)
        {
        }

        public override int Count
        {
            get
            {
                return PAGE_COUNT;
            }
        }

        public IEnumerator<BaseFragment> GetEnumerator()
        {
            return fragments.GetEnumerator();
        }

        public override Fragment GetItem(int position)
        {
            return fragments[position];
        }

        public override ICharSequence GetPageTitleFormatted(int position)
        {
            return new Java.Lang.String(tabTitles[position]);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return fragments.GetEnumerator();
        }
    }
}
