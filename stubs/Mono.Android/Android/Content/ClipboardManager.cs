// Stand-in for android.content.ClipboardManager and ClipData: the device's one clipboard keeps the
// last clip put on it.
namespace Android.Content
{
    public class ClipboardManager : Java.Lang.Object
    {
        internal static readonly ClipboardManager Instance = new ClipboardManager();

        public ClipData PrimaryClip { get; set; }
    }

    public class ClipData : Java.Lang.Object
    {
        readonly Item item;

        ClipData(Item item)
        {
            this.item = item;
        }

        public int ItemCount => 1;

        public static ClipData NewPlainText(string label, string text) => new ClipData(new Item(text));

        /// <summary>
        /// Any index returns the one item; Android throws for an out-of-range index.
        /// </summary>
        public Item GetItemAt(int index) => item;

        public class Item : Java.Lang.Object
        {
            public Item(string text)
            {
                Text = text;
            }

            public string Text { get; }
        }
    }
}
