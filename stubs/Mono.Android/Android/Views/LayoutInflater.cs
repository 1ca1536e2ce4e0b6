// Stand-in for android.view.LayoutInflater: builds a view tree from the app's layout XML
// (Resources/layout). Element names map to stand-in or app view types (StandIn.ViewTypes), which
// are made through their (Context, IAttributeSet) or (Context) constructor; android:id, the initial
// state and the layout params come from the attributes.
using System;
using System.Xml.Linq;
using Android.Content;
using Android.Util;
using StandIn;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public static LayoutInflater FromContext(Context context) => From(context);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var element = XDocument.Load(ResourceTable.File(resource)).Root;
            var view = Create(element);
            if (root == null)
                return view;
            var @params = LayoutParamsFor(root, element);
            if (!attachToRoot)
            {
                view.LayoutParameters = @params;
                return view;
            }
            root.AddView(view, @params);
            return root;
        }

        View Create(XElement element)
        {
            var name = element.Name.LocalName;
            var type = ViewTypes.Find(name) ?? throw new InflateException("Error inflating class " + name);
            var attrs = new LayoutAttributes(element);
            var withAttrs = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) });
            var view = (View)(withAttrs != null ? withAttrs.Invoke(new object[] { Context, attrs }) : Activator.CreateInstance(type, Context));
            view.Apply(attrs);
            if (view is ViewGroup group)
            {
                foreach (var child in element.Elements())
                {
                    // A requestFocus element is only skipped, whereas Android gives its parent
                    // view focus.
                    if (child.Name.LocalName != "requestFocus")
                        group.AddView(Create(child), LayoutParamsFor(group, child));
                }
            }
            return view;
        }

        static ViewGroup.LayoutParams LayoutParamsFor(ViewGroup parent, XElement element)
        {
            var attrs = new LayoutAttributes(element);
            var @params = parent.GenerateLayoutParams(attrs.Size("layout_width"), attrs.Size("layout_height"));
            if (@params is ViewGroup.MarginLayoutParams margins)
            {
                // Here layout_margin is only a fallback for sides with no margin of their own; in
                // Android, when set, it overrides every side-specific margin.
                int all = attrs.Size("layout_margin", 0);
                margins.SetMargins(attrs.Size("layout_marginLeft", attrs.Size("layout_marginStart", all)), attrs.Size("layout_marginTop", all),
                    attrs.Size("layout_marginRight", attrs.Size("layout_marginEnd", all)), attrs.Size("layout_marginBottom", all));
            }
            return @params;
        }
    }

    public class InflateException : Java.Lang.Exception
    {
        public InflateException(string message) : base(message)
        {
        }
    }
}
