// The menus of the stand-in: an activity's options menu and an action mode's menu, with their items
// (android.view.Menu and MenuItem). Not Android API beyond IMenu/IMenuItem.
using System.Collections.Generic;
using System.Linq;
using Android.Views;

namespace StandIn
{
    internal sealed class Menu : Java.Lang.Object, IContextMenu
    {
        readonly List<Item> items = new List<Item>();

        internal void Add(int id, string title) => items.Add(new Item(id, title));

        public IMenuItem FindItem(int id) => items.FirstOrDefault(i => i.ItemId == id);

        public IMenuItem GetItem(int index) => items[index];

        public int Size() => items.Count;

        internal sealed class Item : Java.Lang.Object, IMenuItem
        {
            internal Item(int id, string title)
            {
                ItemId = id;
                Title = title;
            }

            public int ItemId { get; }

            public bool IsVisible { get; private set; } = true;

            public IMenuItem SetVisible(bool visible)
            {
                IsVisible = visible;
                return this;
            }

            internal string Title { get; }
        }
    }
}
