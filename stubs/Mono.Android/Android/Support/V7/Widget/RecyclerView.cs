// Stand-in for android.support.v7.widget.RecyclerView, its Adapter, ViewHolder and layout managers.
// The stand-in shows every item: on its first layout pass (posted to the main looper) it asks the
// adapter for a holder of each item and binds it; afterwards it follows the adapter's Notify* calls
// on the looper's next pass, as Android lays out after the current UI work (new items get new bound
// holders, removed ones are recycled, changed ones rebound).
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.Support.V7.Widget
{
    public class RecyclerView : ViewGroup
    {
        public const int NoPosition = -1;

        readonly List<ViewHolder> holders = new List<ViewHolder>();
        Adapter adapter;
        LayoutManager layout;
        bool laidOut;
        // The Notify* calls since the last pass, applied in order on the next one; new rows stand as
        // null until the pass's end binds them, at their final positions.
        readonly List<System.Action> pending = new List<System.Action>();
        // How each of those calls moves a row's position (NoPosition: removed), for AdapterPosition,
        // which counts them as Android's does before the pass.
        readonly List<System.Func<int, int>> pendingMoves = new List<System.Func<int, int>>();
        readonly HashSet<ViewHolder> stale = new HashSet<ViewHolder>();
        bool passPosted, reloadAll;
        int scrollTo = NoPosition;
        internal Helper.ItemTouchHelper TouchHelper;

        public RecyclerView(Context context) : base(context)
        {
        }

        public RecyclerView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public void SetAdapter(Adapter adapter)
        {
            if (this.adapter != null)
                this.adapter.Recycler = null;
            RecycleAll();
            pending.Clear();
            pendingMoves.Clear();
            stale.Clear();
            reloadAll = false;
            scrollTo = NoPosition;
            this.adapter = adapter;
            laidOut = false;
            if (adapter == null)
                return;
            adapter.Recycler = this;
            // Items are created and bound even when no layout manager was set; Android skips
            // layout, and so binds nothing, until it has one.
            Looper.MainLooper.Post(() =>
            {
                if (this.adapter == adapter && !laidOut)
                {
                    laidOut = true;
                    Insert(0, adapter.ItemCount);
                }
            }, 0);
        }

        public Adapter GetAdapter() => adapter;

        public void SetLayoutManager(LayoutManager layout)
        {
            this.layout = layout;
            layout.Recycler = this;
        }

        public LayoutManager GetLayoutManager() => layout;

        /// <summary>Every item is shown already; the row at the position comes into view again as a
        /// reused view does when a list scrolls to it: recycled and bound anew on the next pass.</summary>
        public void ScrollToPosition(int position)
        {
            if (!laidOut)
                return;
            scrollTo = position;
            PostPass();
        }

        /// <summary>
        /// Indexes the rows as last laid out, ignoring Notify calls that still wait for the pass;
        /// Android maps the adapter position through those pending updates and returns null while a
        /// NotifyDataSetChanged waits.
        /// </summary>
        public ViewHolder FindViewHolderForAdapterPosition(int position) => position >= 0 && position < holders.Count ? holders[position] : null;

        internal int ShownCount => holders.Count;

        internal int PositionOf(ViewHolder holder) => holders.IndexOf(holder);

        internal int AdapterPositionOf(ViewHolder holder) =>
            pendingMoves.Aggregate(PositionOf(holder), (position, move) => position == NoPosition ? position : move(position));

        void RecycleAll()
        {
            var old = holders.ToArray();
            holders.Clear();
            RemoveAllViews();
            foreach (var holder in old)
                if (holder != null)
                    adapter?.OnViewRecycled(holder);
        }

        void Insert(int start, int count)
        {
            for (int i = start; i < start + count; i++)
            {
                int type = adapter.GetItemViewType(i);
                // A new holder is created for every inserted row, and removed or reloaded holders
                // are never reused, unlike Android's recycled view pool.
                var holder = adapter.OnCreateViewHolder(this, type);
                holder.ItemViewType = type;
                holder.Owner = this;
                holders.Insert(i, holder);
                AddView(holder.ItemView, i, holder.ItemView.LayoutParameters ?? GenerateLayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent));
                adapter.OnBindViewHolder(holder, i);
            }
        }

        void Remove(int start, int count)
        {
            for (int i = 0; i < count; i++)
            {
                var holder = holders[start];
                holders.RemoveAt(start);
                if (holder == null)
                    continue;
                RemoveView(holder.ItemView);
                holder.Owner = null;
                stale.Remove(holder);
                adapter.OnViewRecycled(holder);
            }
        }

        // What the adapter's Notify* calls do once the first layout pass has bound the items: they
        // wait for the next pass.
        void Update(System.Action change, System.Func<int, int> move)
        {
            if (!laidOut)
                return;
            pending.Add(change);
            pendingMoves.Add(move);
            PostPass();
        }

        void PostPass()
        {
            if (passPosted)
                return;
            passPosted = true;
            Looper.MainLooper.Post(Pass, 0);
        }

        void Pass()
        {
            passPosted = false;
            var changes = pending.ToArray();
            pending.Clear();
            pendingMoves.Clear();
            if (reloadAll)
            {
                reloadAll = false;
                stale.Clear();
                RecycleAll();
                Insert(0, adapter.ItemCount);
            }
            else
            {
                foreach (var change in changes)
                    change();
                for (int i = 0; i < holders.Count; i++)
                {
                    if (holders[i] == null)
                    {
                        holders.RemoveAt(i);
                        Insert(i, 1);
                    }
                    else if (stale.Remove(holders[i]))
                        adapter.OnBindViewHolder(holders[i], i);
                }
            }

            int position = scrollTo;
            scrollTo = NoPosition;
            if (position >= 0 && position < holders.Count)
            {
                adapter.OnViewRecycled(holders[position]);
                adapter.OnBindViewHolder(holders[position], position);
            }
        }

        internal void DataSetChanged()
        {
            if (!laidOut)
                return;
            reloadAll = true;
            PostPass();
        }

        internal void ItemRangeInserted(int start, int count) => Update(() => holders.InsertRange(start, new ViewHolder[count]),
            p => p >= start ? p + count : p);

        internal void ItemRangeRemoved(int start, int count) => Update(() => Remove(start, count),
            p => p >= start + count ? p - count : p >= start ? NoPosition : p);

        internal void ItemRangeChanged(int start, int count) => Update(() =>
        {
            for (int i = start; i < start + count; i++)
                if (holders[i] != null)
                    stale.Add(holders[i]);
        }, p => p);

        internal void ItemMoved(int from, int to) => Update(() =>
        {
            var holder = holders[from];
            holders.RemoveAt(from);
            holders.Insert(to, holder);
            if (holder == null)
                return;
            RemoveView(holder.ItemView);
            AddView(holder.ItemView, holders.Take(to).Count(h => h != null), holder.ItemView.LayoutParameters);
        }, p => p == from ? to : from < to && p > from && p <= to ? p - 1 : from > to && p >= to && p < from ? p + 1 : p);

        public abstract class Adapter : Java.Lang.Object
        {
            /// <summary>
            /// Holds one view only: the last SetAdapter takes the Notify calls, and replacing the
            /// adapter on any view that had it clears them, whereas Android notifies every
            /// RecyclerView observing the adapter.
            /// </summary>
            internal RecyclerView Recycler;

            public abstract int ItemCount { get; }

            /// <summary>
            /// Only stored: nothing here reads it or GetItemId, while Android uses stable ids to
            /// keep holders across NotifyDataSetChanged.
            /// </summary>
            public bool HasStableIds { get; set; }

            public abstract void OnBindViewHolder(ViewHolder holder, int position);

            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);

            public virtual int GetItemViewType(int position) => 0;

            public virtual long GetItemId(int position) => -1;

            public virtual void OnViewRecycled(Java.Lang.Object holder)
            {
            }

            public void NotifyDataSetChanged() => Recycler?.DataSetChanged();

            public void NotifyItemChanged(int position) => Recycler?.ItemRangeChanged(position, 1);

            public void NotifyItemInserted(int position) => Recycler?.ItemRangeInserted(position, 1);

            public void NotifyItemRangeInserted(int positionStart, int itemCount) => Recycler?.ItemRangeInserted(positionStart, itemCount);

            public void NotifyItemRemoved(int position) => Recycler?.ItemRangeRemoved(position, 1);

            public void NotifyItemRangeRemoved(int positionStart, int itemCount) => Recycler?.ItemRangeRemoved(positionStart, itemCount);

            public void NotifyItemMoved(int fromPosition, int toPosition) => Recycler?.ItemMoved(fromPosition, toPosition);
        }

        public abstract class ViewHolder : Java.Lang.Object
        {
            internal RecyclerView Owner;

            protected ViewHolder(View itemView)
            {
                ItemView = itemView;
            }

            public View ItemView { get; }

            public int ItemViewType { get; internal set; }

            public int AdapterPosition => Owner?.AdapterPositionOf(this) ?? NoPosition;
        }

        public abstract class LayoutManager : Java.Lang.Object
        {
            internal RecyclerView Recycler;
        }
    }

    public class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public LinearLayoutManager(Context context)
        {
        }

        /// <summary>Every shown item counts as visible.</summary>
        public int FindFirstVisibleItemPosition() => Recycler != null && Recycler.ShownCount > 0 ? 0 : RecyclerView.NoPosition;

        public int FindLastVisibleItemPosition() => Recycler != null ? Recycler.ShownCount - 1 : RecyclerView.NoPosition;
    }
}
