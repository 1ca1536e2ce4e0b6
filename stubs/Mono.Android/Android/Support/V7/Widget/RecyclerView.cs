// Stand-in for android.support.v7.widget.RecyclerView, its Adapter, ViewHolder and layout managers.
// The stand-in shows every item: on its first layout pass (posted to the main looper) it asks the
// adapter for a holder of each item and binds it; afterwards it follows the adapter's Notify* calls
// (new items get new bound holders, removed ones are recycled, changed ones rebound).
using System.Collections.Generic;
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
            this.adapter = adapter;
            laidOut = false;
            if (adapter == null)
                return;
            adapter.Recycler = this;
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
        /// reused view does when a list scrolls to it: recycled and bound anew.</summary>
        public void ScrollToPosition(int position)
        {
            if (!laidOut || position < 0 || position >= holders.Count)
                return;
            adapter.OnViewRecycled(holders[position]);
            adapter.OnBindViewHolder(holders[position], position);
        }

        public ViewHolder FindViewHolderForAdapterPosition(int position) => position >= 0 && position < holders.Count ? holders[position] : null;

        internal int ShownCount => holders.Count;

        internal int PositionOf(ViewHolder holder) => holders.IndexOf(holder);

        void RecycleAll()
        {
            var old = holders.ToArray();
            holders.Clear();
            RemoveAllViews();
            foreach (var holder in old)
                adapter?.OnViewRecycled(holder);
        }

        void Insert(int start, int count)
        {
            for (int i = start; i < start + count; i++)
            {
                int type = adapter.GetItemViewType(i);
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
                RemoveView(holder.ItemView);
                holder.Owner = null;
                adapter.OnViewRecycled(holder);
            }
        }

        // What the adapter's Notify* calls do once the first layout pass has bound the items.
        internal void DataSetChanged()
        {
            if (!laidOut)
                return;
            RecycleAll();
            Insert(0, adapter.ItemCount);
        }

        internal void ItemRangeInserted(int start, int count)
        {
            if (laidOut)
                Insert(start, count);
        }

        internal void ItemRangeRemoved(int start, int count)
        {
            if (laidOut)
                Remove(start, count);
        }

        internal void ItemRangeChanged(int start, int count)
        {
            for (int i = start; laidOut && i < start + count; i++)
                adapter.OnBindViewHolder(holders[i], i);
        }

        internal void ItemMoved(int from, int to)
        {
            if (!laidOut)
                return;
            var holder = holders[from];
            holders.RemoveAt(from);
            holders.Insert(to, holder);
            RemoveView(holder.ItemView);
            AddView(holder.ItemView, to, holder.ItemView.LayoutParameters);
        }

        public abstract class Adapter : Java.Lang.Object
        {
            internal RecyclerView Recycler;

            public abstract int ItemCount { get; }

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

            public int AdapterPosition => Owner?.PositionOf(this) ?? NoPosition;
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
