using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using Phoera.Binding;
using Phoera.Binding.Object;
using Phoera.Binding.Collections;
using DalbeVo.Specifics.Adapters;
using DalbeVo.ViewModels;
using DalbeVo.ViewHolders;

namespace DalbeVo.Adapters
{
    /// <summary>
    /// Recent chats, ordered so that contacts with Auth equal to Request come first, then by newest
    /// last message, then by name.
    /// </summary>
    public class RecentRecyclerAdapter : AutoBindableAdapter<Contact>
    {
        string _filter = null;
        public RecentRecyclerAdapter(Action<BindableObject> onSelected, Action<BindableObject> action) : base
        (
               firstFactory: VHF.ById<Contact>((v, _)
                        => new ContactViewHolder(v, action), Resource._UI.MainMenu._Bindings.Contact)
        )
        {
            items = SortedEventableListBuilder.Create<Contact>().
                                                OrderByDescending(x => x.Auth == UserAuth.Request).
                                                ThenByDescending(x => x.LastMessageDate).ThenBy(x => x.Name).

                                                Build(true);

            items.AddRange(ChatApplication.Recent);

            OnResume();
        }

        private SortedEventableList<Contact> items;
        EventableCollectionEventsSubscription<Contact> sub;
        EventableCollectionEventsSubscription<Contact> subRecent;

        public override int ItemCount => items.Count;

        protected override Contact GetItem(int position) => items[position];

        /// <summary>
        /// Holds the contacts hidden by the current filter. Every contact is always in exactly one
        /// of items or filtered.
        /// </summary>
        HashSet<Contact> filtered = new HashSet<Contact>();

        /// <summary>
        /// A filter that holds the old one only removes items that do not match. One that the old
        /// one holds only restores hidden ones that now match; any other does both. A null filter
        /// restores everything.
        /// </summary>
        public void PerformFilter(string filter)
        {
            if (_filter == filter)
                return;
            if (filter == null)
            {
                items.AddRange(filtered);
            }
            else
            {
                // Leaving the unfiltered state starts with an empty hidden set.
                if (_filter == null)
                    filtered.Clear();
                var bufList = new HashSet<Contact>();
                // When _filter is null nothing is hidden, so the first non-null filter only
                // takes the narrowing pass.
                if (_filter != null && filter.IndexOf(_filter, StringComparison.OrdinalIgnoreCase) < 0)
                {
                    foreach (var c in filtered)
                    {
                        if (c.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                            bufList.Add(c);
                    }
                    foreach (var c in bufList)
                    {
                        items.Add(c);
                        filtered.Remove(c);
                    }
                }
                if (_filter == null || _filter.IndexOf(filter, StringComparison.OrdinalIgnoreCase) < 0)
                {
                    bufList.Clear();
                    foreach (var c in items)
                    {
                        if (c.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) < 0)
                            bufList.Add(c);
                    }
                    foreach (var c in bufList)
                    {
                        items.Remove(c);
                        filtered.Add(c);
                    }
                }
            }
            _filter = filter;
        }

        /// <summary>
        /// New recent contacts go to the visible list or the hidden set according to the current
        /// filter.
        /// </summary>
        void AddItem(Contact item)
        {
            if (_filter == null || item.Name.IndexOf(_filter, StringComparison.OrdinalIgnoreCase) >= 0)
                items.Add(item);
            else
                filtered.Add(item);
        }
        
        public override void OnPause()
        {
            sub?.Dispose();
            subRecent?.Dispose();
        }

        /// <summary>
        /// This is called from the constructor as well. Both subscriptions are rebuilt on every
        /// resume and disposed in OnPause. Removals from Recent take the contact out of items
        /// and the hidden set.
        /// </summary>
        public override void OnResume()
        {
            sub = items.CreateSubscription(true,
                                             (s, p) => NotifyItemInserted(p),
                                             (s, p, c) => NotifyItemRangeInserted(p, c),
                                             (s, p, t) => NotifyItemMoved(p, t),
                                             (s, p, i) => NotifyItemRemoved(p),
                                             (s, p, c) => NotifyItemRangeRemoved(p, c.Count)
                                            );
            subRecent = ChatApplication.Recent.CreateSubscription(true, 
                (s, p) => AddItem(ChatApplication.Recent[p]), 
                (s, p, c) =>
                {
                    for (int i = p; i < p + c; i++)
                        AddItem(ChatApplication.Recent[i]);
                },
                null,
                (s, p, i) => { items.Remove(i); filtered.Remove(i); }
                );
        }
    }
}
