/*
 * Describes settings rows. A shared base holds the title, the subtitle, an optional enabled check
 * and a Type tag, and two subclasses add callbacks. SettingMenuItem carries a click action and
 * tags itself Action. SettingSwitch carries a change handler and a reader of the current value,
 * and tags itself Switch. The adapter uses that tag to choose the row layout.
 */
using Android.Content;
using System;

namespace DalbeVo.App.UI.Settings
{
    public abstract class SettingsModel
    {
        /// <summary>
        /// Set by each subclass constructor; the adapter reads it as the view type.
        /// </summary>
        public Type type;
        public delegate void OnClick(Context context);

        public string title;
        public string subtitle;
        private Func<Context, Boolean> _isEnabled;

        public SettingsModel(String title, String subtitle, Func<Context, Boolean> isEnabled = null)
        {
            this.title = title;
            this.subtitle = subtitle;
            this._isEnabled = isEnabled;
        }

        public bool IsEnabled(Context ctx)
        {
            // With no check supplied the row counts as enabled; otherwise the delegate decides for
            // the given context.
            return _isEnabled?.Invoke(ctx) ?? true;
        }

        public enum Type
        {
            Action = 0,
            Switch = 1
        }
    }

    public class SettingMenuItem : SettingsModel
    {
        public SettingMenuItem(string title, string subtitle, OnClick onClick, Func<Context, Boolean> isEnabled = null) : base(title, subtitle, isEnabled)
        {
            OnClick = onClick;
            type = Type.Action;
        }

        public OnClick OnClick { get; }

    }

    public class SettingSwitch : SettingsModel
    {
        public delegate void OnSwitchDelegate(Context context, Boolean newValue);
        public delegate Boolean OnDataRequestDelegate(Context context);

        public SettingSwitch(string title, string subtitle, OnSwitchDelegate onSwitch, OnDataRequestDelegate onDataRequest, Func<Context, Boolean> isEnabled = null)
            : base(title, subtitle, isEnabled)
        {
            OnSwitch = onSwitch;
            OnDataRequest = onDataRequest;
            this.type = Type.Switch;
        }

        public OnSwitchDelegate OnSwitch { get; }
        public OnDataRequestDelegate OnDataRequest { get; }
    }
}
