/*
 * Shows settings rows in a RecyclerView, with one layout and view holder per row type.
 * GetItemViewType turns each model's Type into an int, OnCreateViewHolder maps that int back to an
 * Action or Switch holder, and OnBindViewHolder hands the model to that holder's Bind.
 */
using Android.Support.V7.Widget;
using Android.Views;
using DalbeVo.App.UI.Settings.ViewHolders;
using DalbeVo.App.UI.Settings;
using System.Collections.Generic;

namespace DalbeVo.App.UI.Settings
{
    class SettingsAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// The constructor replaces this with the caller's list, so the adapter shares that list
        /// rather than copying it.
        /// </summary>
        List<SettingsModel> items = new List<SettingsModel>();

        public SettingsAdapter(List<SettingsModel> items)
        {
            this.items = items;
        }

        public override int GetItemViewType(int position)
        {
            // The enum values (Action 0, Switch 1) become the view type that OnCreateViewHolder
            // casts back.
            return (int)items[position].type;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            (holder as BaseSettingsViewHolder).Bind(items[position]);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View v;
            switch ((SettingsModel.Type)viewType)
            {
                case SettingsModel.Type.Action:
                    v = LayoutInflater.From(parent.Context).Inflate(DalbeVo.UC.XChat.Resource.Layout.SettingsRecyclerTextItem, parent, false);
                    return new ActionViewHolder(v);

                case SettingsModel.Type.Switch:
                    v = LayoutInflater.From(parent.Context).Inflate(DalbeVo.UC.XChat.Resource.Layout.SettingsRecyclerSwitchItem, parent, false);
                    return new SwitchViewHolder(v);
            }
            // Reached only for view types outside the two enum values.
            return null;
        }

        public override int ItemCount => items.Count;
    }
}
