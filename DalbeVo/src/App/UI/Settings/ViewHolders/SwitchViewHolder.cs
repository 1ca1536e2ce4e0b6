/*
 * Binds a settings row with a SwitchCompat to a SettingSwitch. Binding reads the current value
 * through OnDataRequest, tapping the row toggles the switch, and each checked change is reported
 * through OnSwitch.
 */
using Android.Views;
using Android.Widget;
using System;
using Android.Support.V7.Widget;

namespace DalbeVo.App.UI.Settings.ViewHolders
{
    class SwitchViewHolder : BaseSettingsViewHolder
    {
        SwitchCompat switcher;
        SettingSwitch current;

        public SwitchViewHolder(View itemView) : base(itemView)
        {
            itemView.Click += ItemView_Click;
            switcher = itemView.FindViewById<SwitchCompat>(XChat.Resource.Id.settingsSwitch);
            switcher.CheckedChange += Switcher_CheckedChange;
        }

        private void Switcher_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            current.OnSwitch?.Invoke(ItemView.Context, e.IsChecked);
        }

        private void ItemView_Click(object sender, EventArgs e)
        {
            // Toggling raises CheckedChange, so a row tap reaches OnSwitch through
            // Switcher_CheckedChange.
            switcher.Toggle();
        }

        protected override void Bind(SettingsModel item)
        {
            base.Bind(item);
            current = item as SettingSwitch;
            // With no reader the switch shows off. Setting Checked to a different value raises
            // CheckedChange, so OnSwitch can run during binding.
            switcher.Checked = current.OnDataRequest?.Invoke(ItemView.Context) ?? false;
        }
    }
}
