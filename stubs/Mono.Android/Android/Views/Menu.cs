// Stand-in for android.view.Menu, MenuItem, ContextMenu and MenuInflater: the inflater reads the
// app's menu XML (Resources/menu) into a StandIn.Menu.
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using StandIn;

namespace Android.Views
{
    public interface IMenu : IJavaObject
    {
        IMenuItem FindItem(int id);

        IMenuItem GetItem(int index);

        int Size();
    }

    public interface IMenuItem : IJavaObject
    {
        int ItemId { get; }

        bool IsVisible { get; }

        IMenuItem SetVisible(bool visible);
    }

    public interface IContextMenu : IMenu
    {
    }

    public interface IContextMenuContextMenuInfo : IJavaObject
    {
    }

    public class MenuInflater : Java.Lang.Object
    {
        readonly Context context;

        public MenuInflater(Context context)
        {
            this.context = context;
        }

        public void Inflate(int menuRes, IMenu menu)
        {
            var target = (StandIn.Menu)menu;
            // Descendants flattens the items of submenus and groups into this one menu, unlike
            // Android, which builds submenus for them.
            foreach (var item in XDocument.Load(ResourceTable.File(menuRes)).Root.Descendants("item"))
            {
                var attrs = new LayoutAttributes(item);
                target.Add(attrs.Get("id") is string id ? attrs.ResolveId(id) : 0, attrs.Text("title"));
            }
        }
    }
}
