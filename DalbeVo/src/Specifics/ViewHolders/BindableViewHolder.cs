/*
 * Base holder that AutoBindableAdapter drives: Bind receives any item object, and Unbind runs when
 * the holder is recycled.
 */
using Android.Support.V7.Widget;
using Android.Views;

namespace DalbeVo.Specifics.ViewHolders
{
    public abstract class BindableViewHolder : RecyclerView.ViewHolder
    {
        public abstract void Unbind();
        public abstract void Bind(object obj);

        public BindableViewHolder(View itemView) : base(itemView)
        {
        }
    }
}
