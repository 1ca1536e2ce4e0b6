// Stand-in for the file behind android.content.SharedPreferences: one XML file per name in
// <StandIn.Device.DataDirectory>/shared_prefs, in Android's own format (<map> of <string>, <int>,
// <long>, <boolean>), written on Commit. Not Android API beyond the interfaces.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;

namespace StandIn
{
    internal sealed class PreferencesFile : Java.Lang.Object, ISharedPreferences
    {
        static readonly Dictionary<string, PreferencesFile> open = new Dictionary<string, PreferencesFile>();

        readonly string path;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        PreferencesFile(string path)
        {
            this.path = path;
            if (!System.IO.File.Exists(path))
                return;
            foreach (var e in XDocument.Load(path).Root.Elements())
            {
                var name = (string)e.Attribute("name");
                var value = (string)e.Attribute("value");
                values[name] = e.Name.LocalName switch
                {
                    "int" => int.Parse(value),
                    "long" => long.Parse(value),
                    "boolean" => bool.Parse(value),
                    _ => e.Value,
                };
            }
        }

        internal static PreferencesFile Open(string name)
        {
            var path = Path.Combine(Device.DataDirectory, "shared_prefs", name + ".xml");
            lock (open)
            {
                if (!open.TryGetValue(path, out var file))
                    open[path] = file = new PreferencesFile(path);
                return file;
            }
        }

        T Get<T>(string key, T defValue)
        {
            // A stored value of another type gives defValue here, whereas Android's getters throw
            // ClassCastException.
            lock (values)
                return values.TryGetValue(key, out var v) && v is T t ? t : defValue;
        }

        public bool Contains(string key)
        {
            lock (values)
                return values.ContainsKey(key);
        }

        public bool GetBoolean(string key, bool defValue) => Get(key, defValue);

        public int GetInt(string key, int defValue) => Get(key, defValue);

        public long GetLong(string key, long defValue) => Get(key, defValue);

        public string GetString(string key, string defValue) => Get(key, defValue);

        public ISharedPreferencesEditor Edit() => new Editor(this);

        bool Write(Dictionary<string, object> changes, HashSet<string> removals)
        {
            lock (values)
            {
                foreach (var key in removals)
                    values.Remove(key);
                foreach (var change in changes)
                    values[change.Key] = change.Value;
                var map = new XElement("map", values.Select(v => v.Value switch
                {
                    string s => new XElement("string", new XAttribute("name", v.Key), s),
                    bool b => new XElement("boolean", new XAttribute("name", v.Key), new XAttribute("value", b ? "true" : "false")),
                    _ => new XElement(v.Value is int ? "int" : "long", new XAttribute("name", v.Key), new XAttribute("value", v.Value)),
                }));
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                // Written whole and then put in place, as Android does, so an ended process leaves no half file.
                new XDocument(map).Save(path + ".tmp");
                System.IO.File.Move(path + ".tmp", path, true);
                return true;
            }
        }

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly PreferencesFile file;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();
            readonly HashSet<string> removals = new HashSet<string>();

            internal Editor(PreferencesFile file)
            {
                this.file = file;
            }

            ISharedPreferencesEditor Put(string key, object value)
            {
                // A null string removes the key, as on Android.
                if (value == null)
                    return Remove(key);
                changes[key] = value;
                return this;
            }

            public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);

            public ISharedPreferencesEditor PutInt(string key, int value) => Put(key, value);

            public ISharedPreferencesEditor PutLong(string key, long value) => Put(key, value);

            public ISharedPreferencesEditor PutString(string key, string value) => Put(key, value);

            public ISharedPreferencesEditor Remove(string key)
            {
                changes.Remove(key);
                removals.Add(key);
                return this;
            }

            /// <summary>
            /// The editor's changes and removals are not cleared after a commit, so a second Commit
            /// on the same editor writes them again, whereas Android clears them on each commit; an
            /// I/O error also throws here instead of making Commit return false.
            /// </summary>
            public bool Commit() => file.Write(changes, removals);
        }
    }
}
