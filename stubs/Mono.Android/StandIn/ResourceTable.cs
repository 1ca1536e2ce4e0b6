// Stand-in for the resource table of an Android package: aapt's R.txt (ids), the default values
// folder (strings, colours, dimensions, integers, bools) and the files of the res tree, read
// from StandIn.Device.ResourceDirectory; the package name and version from the AndroidManifest.xml
// beside (or in) that folder. Not Android API.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace StandIn
{
    internal static class ResourceTable
    {
        internal static readonly XNamespace Android = "http://schemas.android.com/apk/res/android";

        sealed class Table
        {
            public string Directory;
            public readonly Dictionary<string, int> Ids = new Dictionary<string, int>();
            public readonly Dictionary<int, string> Names = new Dictionary<int, string>();
            public readonly Dictionary<string, string> Values = new Dictionary<string, string>();
            public string PackageName = "dalbevo";
            public int VersionCode = 1;
        }

        static Table table;

        static Table Current
        {
            get
            {
                var dir = Device.ResourceDirectory;
                var t = table;
                if (t == null || t.Directory != dir)
                    table = t = Load(dir);
                return t;
            }
        }

        static Table Load(string dir)
        {
            var t = new Table { Directory = dir };
            var rtxt = Path.Combine(dir, "R.txt");
            if (System.IO.File.Exists(rtxt))
            {
                foreach (var line in System.IO.File.ReadLines(rtxt))
                {
                    var parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length == 4 && parts[0] == "int" && parts[3].StartsWith("0x"))
                    {
                        int id = int.Parse(parts[3].Substring(2), NumberStyles.HexNumber);
                        t.Ids[parts[1] + "/" + parts[2]] = id;
                        t.Names[id] = parts[1] + "/" + parts[2];
                    }
                }
            }
            var values = Path.Combine(dir, "values");
            if (System.IO.Directory.Exists(values))
            {
                foreach (var file in System.IO.Directory.GetFiles(values, "*.xml"))
                {
                    foreach (var e in XDocument.Load(file).Root.Elements())
                    {
                        var name = (string)e.Attribute("name");
                        var type = e.Name.LocalName == "item" ? (string)e.Attribute("type") : e.Name.LocalName;
                        if (name == null || type == null)
                            continue;
                        // Arrays, styles, styleables and plurals are left out, so they cannot be
                        // looked up here, unlike on Android.
                        if (!type.EndsWith("array") && type != "style" && type != "declare-styleable" && type != "plurals")
                            t.Values[type + "/" + name] = type == "string" ? Unescape(e.Value) : e.Value.Trim();
                    }
                }
            }
            var manifest = new[] { Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dir)), "AndroidManifest.xml"), Path.Combine(dir, "AndroidManifest.xml") }
                .FirstOrDefault(System.IO.File.Exists);
            if (manifest != null)
            {
                var root = XDocument.Load(manifest).Root;
                t.PackageName = (string)root.Attribute("package") ?? t.PackageName;
                if (int.TryParse((string)root.Attribute(Android + "versionCode"), out int code))
                    t.VersionCode = code;
            }
            return t;
        }

        static string Unescape(string s)
        {
            s = s.Trim();
            if (s.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"')
                s = s.Substring(1, s.Length - 2);
            return s.Replace("\\n", "\n").Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\@", "@");
        }

        internal static string PackageName => Current.PackageName;

        internal static int VersionCode => Current.VersionCode;

        internal static int Id(string type, string name) => Current.Ids.TryGetValue(type + "/" + name, out int id) ? id : 0;

        /// <summary>"type/name" of an id, or null.</summary>
        internal static string Name(int id) => Current.Names.TryGetValue(id, out var name) ? name : null;

        static string NameOrThrow(int id) => Name(id) ?? throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + id.ToString("x"));

        /// <summary>The value of a values resource, references followed.</summary>
        internal static string Value(int id) => Resolve("@" + NameOrThrow(id));

        /// <summary>Follows @type/name references (and the few @android: colours) to a plain value.</summary>
        internal static string Resolve(string value)
        {
            for (int depth = 0; value != null && value.StartsWith("@") && depth < 10; depth++)
            {
                var reference = value.Substring(1).Replace("+", "");
                if (reference.StartsWith("android:"))
                    return reference switch { "android:color/white" => "#ffffffff", "android:color/black" => "#ff000000", "android:color/transparent" => "#00000000", _ => null };
                value = Current.Values.TryGetValue(reference, out var v) ? v : throw new Android.Content.Res.Resources.NotFoundException(value);
            }
            return value;
        }

        internal static int ParseColor(string value)
        {
            var hex = value.TrimStart('#');
            if (hex.Length == 3 || hex.Length == 4)
                hex = string.Concat(hex.Select(c => new string(c, 2)));
            uint argb = uint.Parse(hex, NumberStyles.HexNumber);
            if (hex.Length == 6)
                argb |= 0xff000000;
            return unchecked((int)argb);
        }

        /// <summary>A dimension in pixels, at density 1 (dp and sp count as px).</summary>
        internal static float ParseDimension(string value)
        {
            int end = value.Length;
            while (end > 0 && char.IsLetter(value[end - 1]))
                end--;
            float number = float.Parse(value.Substring(0, end), CultureInfo.InvariantCulture);
            return value.Substring(end) switch { "pt" => number * 160f / 72f, "in" => number * 160f, "mm" => number * 160f / 25.4f, _ => number };
        }

        /// <summary>The file of a file resource (layout, menu, raw, anim, drawable …).</summary>
        internal static string File(int id)
        {
            var name = NameOrThrow(id);
            var slash = name.IndexOf('/');
            // Only the unqualified folder (layout, drawable) is searched, whereas Android also
            // picks from qualified folders such as drawable-hdpi or layout-land by the
            // configuration.
            var folder = Path.Combine(Current.Directory, name.Substring(0, slash));
            var file = System.IO.Directory.Exists(folder)
                ? System.IO.Directory.GetFiles(folder, name.Substring(slash + 1) + ".*").FirstOrDefault()
                : null;
            return file ?? throw new Android.Content.Res.Resources.NotFoundException("File for " + name);
        }
    }
}
