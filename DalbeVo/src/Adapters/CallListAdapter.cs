/*
 * Shows the application's calls in a RecyclerView, newest first. The constructor copies
 * ChatApplication.Calls into a sorted list, clears each call's Selected flag, and then calls
 * OnResume. OnResume sets up two subscriptions. Changes to the sorted copy become item
 * notifications, and additions and removals in ChatApplication.Calls are copied into that sorted
 * copy. OnPause disposes both subscriptions.
 */
using Android.Views;
using DalbeVo.Fragments;
using DalbeVo.Specifics.Adapters;
using DalbeVo.ViewHolders;
using DalbeVo.ViewModels;
using Phoera.Binding.Collections;
using System;
using System.Linq;
using System.Collections.Generic;

namespace DalbeVo.Adapters
{
    public class CallListAdapter : AutoBindableAdapter<Call>
    {

		public CallListAdapter(CallListFragment fragment)
            : base(null, VHF.ById<Call>((v, a) => new CallViewHolder(v, (CallListAdapter)a), Resource.Layout.ItemCalls))
        {
            this.fragment = fragment;
            this.items.AddRange(ChatApplication.Calls);
            foreach (Call c in this.items)
            {
                // Every row starts unselected, matching the empty selectedCalls dictionary.
                c.Selected = false;
            }

            OnResume();
        }

        private void AddItem(Call item)
        {
            this.items.Add(item);
        }

        public CallListFragment fragment;

        public bool isSelectionModeActive = false;

        public Dictionary<long, Call> selectedCalls = new Dictionary<long, Call>();

		private EventableCollectionEventsSubscription<Call> sub;

		private EventableCollectionEventsSubscription<Call> subCalls;

		/// <summary>
		/// Ordered by CallDate descending, so the sort picks each row's position and AddItem simply
		/// adds.
		/// </summary>
		private SortedEventableList<Call> items = SortedEventableListBuilder.Create<Call>().OrderByDescending<DateTime>(x => x.CallDate).Build(true);

		public override int ItemCount
		{
			get
			{
				return this.items.Count;
			}
		}

		protected override Call GetItem(int position)
		{
			return this.items[position];
		}

        public override void OnPause()
        {
			this.sub?.Dispose();
			this.subCalls?.Dispose();
		}

        public override void OnResume()
        {
			this.NotifyDataSetChanged();

			this.sub = this.items.CreateSubscription(true,
				(s, p) => this.NotifyItemInserted(p),
				(s, p, c) => this.NotifyItemRangeInserted(p, c),
				null,
				(s, p, i) => this.NotifyItemRemoved(p),
				(s, p, c) => this.NotifyItemRangeRemoved(p, c.Count)
			);

			// Positions from the source are used only to read the new calls back; where they land
			// in items is decided by the sort.
			this.subCalls = ChatApplication.Calls.CreateSubscription(true,
				(s, p) => this.AddItem(ChatApplication.Calls[p]),
				(s, p, c) => {
					// Copies the c calls starting at p, that is indexes p through p + c - 1.
					for (int i = p; i < p + c; i++)
						this.AddItem(ChatApplication.Calls[i]);
				},
				null,
				(s, p, i) => this.items.Remove(i)
			);
		}
    }
}
