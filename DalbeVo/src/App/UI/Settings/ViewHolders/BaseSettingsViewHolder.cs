/*
 * Fills the title and subtitle text views that every settings row layout shares, and collapses the
 * subtitle when the model's subtitle is empty.
 */
using DalbeVo.Specifics.ViewHolders;
using Org.Drataza.Core;
using Android.Views;
using Android.Widget;
using System;
using static Android.Views.View;

namespace DalbeVo.App.UI.Settings.ViewHolders
{
    public abstract class BaseSettingsViewHolder : GenericMVVMViewHolder<SettingsModel>
    {
        TextView tvTitle;
        TextView tvSubtitle;

        public BaseSettingsViewHolder(View itemView) : base(itemView)
        {
            tvTitle = itemView.FindViewById<TextView>(XChat.Resource.Id.tvSettingsTitle);
            tvSubtitle = itemView.FindViewById<TextView>(XChat.Resource.Id.tvSettingsSubtitle);
        }

        protected override void Bind(SettingsModel item)
        {
            base.Bind(item);
            tvTitle.Text = item.title;
            // An empty subtitle is set to Gone so it takes no space. The Visible branch restores
            // it, because a reused holder may have hidden it for an earlier row.
            if (item.subtitle.Equals(""))
            {
                tvSubtitle.Visibility = ViewStates.Gone;
            }
            else
            {
                tvSubtitle.Visibility = ViewStates.Visible;
                tvSubtitle.Text = item.subtitle;
            }
        }
    }
}
