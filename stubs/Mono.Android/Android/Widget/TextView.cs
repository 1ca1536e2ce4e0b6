// Stand-in for android.widget.TextView, EditText and Button: keep their text, selection, colour,
// size and typeface, and raise TextChanged when the text is set.
using System;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        string text = "";

        public TextView(Context context) : base(context)
        {
        }

        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public string Text
        {
            get => text;
            set
            {
                var before = text;
                text = value ?? "";
                SelectionStart = SelectionEnd = 0;
                TextChanged?.Invoke(this, new TextChangedEventArgs(text, 0, before.Length, text.Length));
            }
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public int SelectionStart { get; private protected set; }

        public int SelectionEnd { get; private protected set; }

        public int CurrentTextColor { get; private set; } = unchecked((int)0xff000000);

        /// <summary>
        /// It is kept as one number both ways, unlike Android, where it is set in sp and read back
        /// in scaled pixels.
        /// </summary>
        public float TextSize { get; set; } = 14f;

        public Typeface Typeface { get; private set; }

        public bool ShowSoftInputOnFocus { get; set; } = true;

        public void SetTextColor(Color color) => CurrentTextColor = color.ToArgb();

        /// <summary>
        /// A non-null tf is kept as it is, and the style is ignored.
        /// </summary>
        public void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = tf ?? Typeface.DefaultFromStyle(style);

        internal override void Apply(StandIn.LayoutAttributes attrs)
        {
            base.Apply(attrs);
            text = attrs.Text("text") ?? "";
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public void SetSelection(int index) => SelectionStart = SelectionEnd = index;
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
