/*
 * Shows a missed-call entry in the chat: a resource string followed by the call time, under the
 * day header from the base class. Padding follows the same first, middle and last row rule as
 * other message rows, and copying returns the displayed text.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using DalbeVo;
using DalbeVo.Utils;
using DalbeVo.ViewHolders;
using DalbeVo.ViewModels;

namespace DalbeVo.ViewHolders
{
    public class MissedCallViewHolder : ChatDatableChatViewHolder
    {
        private readonly TextView textView;

        public MissedCallViewHolder(View itemView) : base(itemView)
        {
            this.textView = itemView.FindViewById<TextView>(Resource.Id.tv_message);
        }

        protected override void Bind(ViewModels.Message model)
        {
            base.Bind(model);
            // HH:mm uses a two-digit hour, such as 09:05, unlike the H:mm used for ordinary
            // messages.
            textView.Text = ItemView.Context.Resources.GetString(Resource.String.it_was_missed_call) + " " + model.SentDate.ToLocalTime().ToString("HH:mm");

            var position = AdapterPosition;

            var padding = (int)ItemView.Context.Resources.GetDimension(Resource.Dimension.chat_item_side_padding);
            if (position == 0)
            {
                ItemView.SetPadding(padding, padding, padding, 0);
            }
            else if (position == MAdapter.ItemCount - 1)
            {
                ItemView.SetPadding(padding, 0, padding, padding);
            }
            else
            {
                ItemView.SetPadding(padding, 0, padding, 0);
            }
        }

        protected override bool CanCopy => true;

        protected override string GetCopyText()
        {
            return textView.Text;
        }
    }
}
