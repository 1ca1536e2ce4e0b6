// Stand-in for android.util.AttributeSet: the attributes of a layout XML element that a view is
// inflated from (StandIn.LayoutAttributes).
using Android.Runtime;

namespace Android.Util
{
    public interface IAttributeSet : IJavaObject
    {
        int AttributeCount { get; }

        string GetAttributeName(int index);

        string GetAttributeValue(int index);

        string GetAttributeValue(string namespaceUri, string attribute);
    }
}
