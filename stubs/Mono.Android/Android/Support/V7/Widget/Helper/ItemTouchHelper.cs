// Stand-in for android.support.v7.widget.helper.ItemTouchHelper: swipes of a RecyclerView's rows,
// told to its Callback. The stand-in device has no touch screen: StandIn.Host.SwipeRow swipes a row.
using Android.Graphics;

namespace Android.Support.V7.Widget.Helper
{
    public class ItemTouchHelper : Java.Lang.Object
    {
        public const int Left = 4;
        public const int Right = 8;
        public const int ActionStateSwipe = 1;

        readonly Callback callback;
        RecyclerView recycler;

        public ItemTouchHelper(Callback callback)
        {
            this.callback = callback;
        }

        public void AttachToRecyclerView(RecyclerView recyclerView)
        {
            recycler = recyclerView;
            recyclerView.TouchHelper = this;
        }

        /// <summary>A whole swipe of the row: it follows the finger to the list's edge, is swiped, and
        /// is cleared.</summary>
        internal static bool Swipe(RecyclerView.ViewHolder holder, int direction)
        {
            var helper = holder.Owner?.TouchHelper;
            if (helper == null || (helper.callback.GetMovementFlags(helper.recycler, holder) >> 8 & direction) == 0)
                return false;
            float distance = direction == Right ? 1000 : -1000;
            helper.callback.OnChildDraw(new Canvas(), helper.recycler, holder, distance, 0, ActionStateSwipe, true);
            helper.callback.OnSwiped(holder, direction);
            helper.callback.ClearView(helper.recycler, holder);
            return true;
        }

        public abstract class Callback : Java.Lang.Object
        {
            /// <summary>The directions a row may be dragged and swiped, packed as Android packs them.</summary>
            public static int MakeMovementFlags(int dragFlags, int swipeFlags) => (dragFlags | swipeFlags) | swipeFlags << 8 | dragFlags << 16;

            public abstract int GetMovementFlags(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder);

            public abstract bool OnMove(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, RecyclerView.ViewHolder target);

            public abstract void OnSwiped(RecyclerView.ViewHolder viewHolder, int direction);

            /// <summary>Moves the row with the finger.</summary>
            public virtual void OnChildDraw(Canvas c, RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, float dX, float dY, int actionState, bool isCurrentlyActive)
            {
                viewHolder.ItemView.TranslationX = dX;
            }

            public virtual void ClearView(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
            {
                viewHolder.ItemView.TranslationX = 0;
            }
        }
    }
}
