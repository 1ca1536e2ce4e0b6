/*
 * Binds a clickable settings row to a SettingMenuItem and runs its click action with the row's
 * context when the row is tapped.
 */
using Android.Content;
using Android.Views;
using System;

namespace DalbeVo.App.UI.Settings.ViewHolders
{
    class ActionViewHolder : BaseSettingsViewHolder
    {
        private SettingMenuItem current;

        public ActionViewHolder(View itemView) : base(itemView)
        {
            itemView.Click += ItemView_Click;
        }

        private void ItemView_Click(object sender, EventArgs e)
        {
            current?.OnClick?.Invoke(ItemView.Context);
        }

        protected override void Bind(SettingsModel item)
        {
            base.Bind(item);
            // A model of another type leaves current null, so a tap does nothing.
            current = item as SettingMenuItem;
        }
    }
}
