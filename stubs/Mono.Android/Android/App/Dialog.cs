// Stand-in for android.app.Dialog and AlertDialog: a shown dialog is listed by StandIn.Host until it
// is dismissed; an alert's buttons call their handlers when clicked.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public class Dialog : Java.Lang.Object
    {
        internal static readonly List<Dialog> Showing = new List<Dialog>();

        public Dialog(Context context)
        {
            Context = context;
            Content = new LinearLayout(context);
        }

        public Context Context { get; }

        internal LinearLayout Content { get; }

        public bool IsShowing { get; private set; }

        public View FindViewById(int id) => Content.FindViewById(id);

        public virtual void Show()
        {
            IsShowing = true;
            lock (Showing)
                Showing.Add(this);
        }

        public void Dismiss()
        {
            IsShowing = false;
            lock (Showing)
                Showing.Remove(this);
        }
    }

    /// <summary>Its views: a title (android.R.id.title), the message (android.R.id.message) and the
    /// buttons (android.R.id.button1 positive, button2 negative).</summary>
    public class AlertDialog : Dialog
    {
        AlertDialog(Context context) : base(context)
        {
        }

        /// <summary>
        /// Any value but Positive gives the negative button here; Android returns the neutral
        /// button for Neutral and null for an unknown value.
        /// </summary>
        public Button GetButton(int whichButton) => (Button)FindViewById(whichButton == (int)DialogButtonType.Positive ? Android.Resource.Id.Button1 : Android.Resource.Id.Button2);

        public class Builder : Java.Lang.Object
        {
            readonly Context context;
            string title, message, positive, negative;
            string[] items = new string[0];
            EventHandler<DialogClickEventArgs> onPositive, onNegative, onItem;

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            /// <summary>
            /// The flag is ignored here; in Android a dialog that is not cancelable stays open on
            /// Back or a tap outside it.
            /// </summary>
            public Builder SetCancelable(bool cancelable) => this;

            /// <summary>A list of items (android.R.id.text1 rows); a click on one calls the handler
            /// with its index and closes the dialog.</summary>
            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> handler)
            {
                this.items = items;
                onItem = handler;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                positive = text;
                onPositive = handler;
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                negative = text;
                onNegative = handler;
                return this;
            }

            public AlertDialog Create()
            {
                var dialog = new AlertDialog(context);
                dialog.Content.AddView(new TextView(context) { Id = Android.Resource.Id.Title, Text = title });
                dialog.Content.AddView(new TextView(context) { Id = Android.Resource.Id.Message, Text = message });
                for (int i = 0; i < items.Length; i++)
                {
                    int which = i;
                    var item = new TextView(context) { Id = Android.Resource.Id.Text1, Text = items[i] };
                    item.Click += (s, e) =>
                    {
                        onItem?.Invoke(dialog, new DialogClickEventArgs(which));
                        dialog.Dismiss();
                    };
                    dialog.Content.AddView(item);
                }
                AddButton(dialog, Android.Resource.Id.Button1, positive, onPositive, DialogButtonType.Positive);
                AddButton(dialog, Android.Resource.Id.Button2, negative, onNegative, DialogButtonType.Negative);
                return dialog;
            }

            void AddButton(AlertDialog dialog, int id, string text, EventHandler<DialogClickEventArgs> handler, DialogButtonType which)
            {
                // Only null text hides a button here; Android also hides a button whose text is
                // empty.
                var button = new Button(context) { Id = id, Text = text, Visibility = text == null ? ViewStates.Gone : ViewStates.Visible };
                button.Click += (s, e) =>
                {
                    handler?.Invoke(dialog, new DialogClickEventArgs((int)which));
                    dialog.Dismiss();
                };
                dialog.Content.AddView(button);
            }
        }
    }
}
