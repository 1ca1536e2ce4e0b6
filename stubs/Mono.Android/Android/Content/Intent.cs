// Stand-in for android.content.Intent: what to start or deliver (component, action, data, type,
// flags) and its extras.
using System;
using Android.OS;

namespace Android.Content
{
    public class Intent : Java.Lang.Object
    {
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
        public const string ActionMyPackageReplaced = "android.intent.action.MY_PACKAGE_REPLACED";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ExtraStream = "android.intent.extra.STREAM";
        public const string ExtraText = "android.intent.extra.TEXT";

        Bundle extras;

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            Component = new ComponentName(packageContext, Java.Lang.Class.FromType(type));
        }

        public string Action { get; private set; }

        public Android.Net.Uri Data { get; private set; }

        public string Type { get; private set; }

        public ActivityFlags Flags { get; private set; }

        public ComponentName Component { get; private set; }

        /// <summary>A copy of the extras, or null when there are none.</summary>
        public Bundle Extras
        {
            get
            {
                if (extras == null)
                    return null;
                var copy = new Bundle();
                foreach (var pair in extras.Values)
                    copy.Values[pair.Key] = pair.Value;
                return copy;
            }
        }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            Type = null;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            Data = null;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        Intent Put(string name, object value)
        {
            (extras ??= new Bundle()).Values[name] = value;
            return this;
        }

        public Intent PutExtra(string name, bool value) => Put(name, value);

        public Intent PutExtra(string name, int value) => Put(name, value);

        public Intent PutExtra(string name, long value) => Put(name, value);

        public Intent PutExtra(string name, string value) => Put(name, value);

        public Intent PutExtra(string name, IParcelable value) => Put(name, value);

        public Intent PutExtras(Intent src)
        {
            if (src.extras != null)
                foreach (var pair in src.extras.Values)
                    Put(pair.Key, pair.Value);
            return this;
        }

        object Get(string name) => extras != null && extras.Values.TryGetValue(name, out var v) ? v : null;

        public bool GetBooleanExtra(string name, bool defaultValue) => Get(name) is bool b ? b : defaultValue;

        public int GetIntExtra(string name, int defaultValue) => Get(name) is int i ? i : defaultValue;

        public long GetLongExtra(string name, long defaultValue) => Get(name) is long l ? l : defaultValue;

        public string GetStringExtra(string name) => Get(name) as string;

        public IParcelable GetParcelableExtra(string name) => Get(name) as IParcelable;
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        GrantWriteUriPermission = 0x2,
        SingleTop = 0x20000000,
        NewTask = 0x10000000,
        ClearTop = 0x4000000,
        ClearTask = 0x8000,
    }
}
