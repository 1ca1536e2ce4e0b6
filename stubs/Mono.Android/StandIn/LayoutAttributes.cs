// Stand-in for the attribute set of an element of a layout XML file (android.util.AttributeSet):
// the android: attributes by name, with ids and sizes resolved. Not Android API beyond IAttributeSet.
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Util;

namespace StandIn
{
    internal sealed class LayoutAttributes : Java.Lang.Object, IAttributeSet
    {
        readonly XElement element;

        internal LayoutAttributes(XElement element)
        {
            this.element = element;
        }

        public int AttributeCount => element.Attributes().Count(a => !a.IsNamespaceDeclaration);

        public string GetAttributeName(int index) => element.Attributes().Where(a => !a.IsNamespaceDeclaration).ElementAt(index).Name.LocalName;

        public string GetAttributeValue(int index) => element.Attributes().Where(a => !a.IsNamespaceDeclaration).ElementAt(index).Value;

        public string GetAttributeValue(string namespaceUri, string attribute) => (string)element.Attribute(XName.Get(attribute, namespaceUri ?? ""));

        /// <summary>An android: attribute, or the plain one of that name (as in &lt;include layout&gt;).</summary>
        internal string Get(string name) => (string)element.Attribute(ResourceTable.Android + name) ?? (string)element.Attribute(name);

        /// <summary>A text attribute: a literal or a @string reference.</summary>
        internal string Text(string name)
        {
            var value = Get(name);
            return value != null && value.StartsWith("@") ? ResourceTable.Resolve(value) : value;
        }

        /// <summary>@+id/x and @id/x are the app's ids (R.txt); @android:id/x the framework's (Android.Resource.Id).</summary>
        internal int ResolveId(string value)
        {
            var name = value.Substring(value.IndexOf('/') + 1);
            if (!value.StartsWith("@android:"))
                return ResourceTable.Id("id", name);
            var field = typeof(Android.Resource.Id).GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(f => string.Equals(f.Name, name.Replace("_", ""), System.StringComparison.OrdinalIgnoreCase));
            return field != null ? (int)field.GetValue(null) : 0;
        }

        /// <summary>A layout size in pixels: match_parent/fill_parent -1, wrap_content -2, or a dimension.</summary>
        internal int Size(string name, int defaultValue = Android.Views.ViewGroup.LayoutParams.WrapContent)
        {
            var value = Get(name);
            if (value == null)
                return defaultValue;
            if (value == "match_parent" || value == "fill_parent")
                return Android.Views.ViewGroup.LayoutParams.MatchParent;
            if (value == "wrap_content")
                return Android.Views.ViewGroup.LayoutParams.WrapContent;
            var resolved = ResourceTable.Resolve(value);
            return resolved == null ? defaultValue : (int)ResourceTable.ParseDimension(resolved);
        }
    }
}
