using System;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Support.V7.Widget.Helper;
using Android.Views;
using DalbeVo.Specifics.ViewHolders;

namespace DalbeVo._UI.Chat
{
    /// <summary>
    /// The chat list's reply gesture: a row that can be replied to is swiped to the right, its
    /// Container follows the finger, its Indicator fades in, and the swipe asks to reply to the row's
    /// message. The row then comes back in place.
    /// </summary>
    public class ChatAdapter : ItemTouchHelper.Callback
    {
        /// <summary>
        /// How far the Container follows the finger, in pixels.
        /// </summary>
        private const float MaxShift = 200;

        private readonly RecyclerView list;
        private readonly Action<ViewModels.Message> reply;

        /// <summary>
        /// Attaches the gesture to the list.
        /// </summary>
        public ChatAdapter(RecyclerView list, Action<ViewModels.Message> reply)
        {
            this.list = list;
            this.reply = reply;
            new ItemTouchHelper(this).AttachToRecyclerView(list);
        }

        /// <summary>
        /// A message row that can be swiped to reply: Container moves, Indicator shows the reply
        /// sign.
        /// </summary>
        public interface IRepliable
        {
            bool CanReply { get; }

            View Container { get; }

            View Indicator { get; }
        }

        public override int GetMovementFlags(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
        {
            return MakeMovementFlags(0, viewHolder is IRepliable row && row.CanReply ? ItemTouchHelper.Right : 0);
        }

        public override bool OnMove(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, RecyclerView.ViewHolder target)
        {
            return false;
        }

        public override void OnSwiped(RecyclerView.ViewHolder viewHolder, int direction)
        {
            var message = (viewHolder as GenericMVVMViewHolder<ViewModels.Message>)?.CurrentModel;
            // A swiped row leaves the list unless the list binds it again.
            list.GetAdapter().NotifyItemChanged(viewHolder.AdapterPosition);
            if (message != null)
            {
                reply(message);
            }
        }

        public override void OnChildDraw(Canvas c, RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, float dX,
            float dY, int actionState, bool isCurrentlyActive)
        {
            if (viewHolder is IRepliable row)
            {
                var shift = Math.Max(0, Math.Min(dX, MaxShift));
                row.Container.TranslationX = shift;
                row.Indicator.Alpha = shift / MaxShift;
            }
        }

        public override void ClearView(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
        {
            if (viewHolder is IRepliable row)
            {
                row.Container.TranslationX = 0;
                row.Indicator.Alpha = 0;
            }
        }
    }
}
