// Stand-in for android.os.Bundle: a map of keyed values (the extras of an Intent).
using System.Collections.Generic;

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public long GetLong(string key) => Values.TryGetValue(key, out var v) && v is long l ? l : 0L;

        public string GetString(string key) => Values.TryGetValue(key, out var v) ? v as string : null;
    }
}
