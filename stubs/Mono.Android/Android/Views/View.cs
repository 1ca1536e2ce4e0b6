// Stand-in for android.view.View: keeps its state (id, text colours aside, visibility, enabled,
// selected, background, padding, layout params, tag, animation) and raises Click and LongClick when
// a caller performs them.
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        EventHandler click;
        EventHandler<LongClickEventArgs> longClick;

        public View(Context context)
        {
            Context = context;
        }

        public View(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public Context Context { get; }

        public Resources Resources => Context.Resources;

        public int Id { get; set; } = -1;

        public Java.Lang.Object Tag { get; set; }

        public ViewStates Visibility { get; set; }

        public virtual bool Enabled { get; set; } = true;

        public virtual bool Selected { get; set; }

        public bool Clickable { get; set; }

        public bool LongClickable { get; set; }

        public float Alpha { get; set; } = 1f;

        public float TranslationX { get; set; }

        public Drawable Background { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public IViewParent Parent { get; internal set; }

        public Animations.Animation Animation { get; private set; }

        /// <summary>The stand-in lays nothing out: a view has no position or size.</summary>
        public int Left => 0;

        public int Top => 0;

        public int Width => 0;

        public int Height => 0;

        public int PaddingLeft { get; private set; }

        public int PaddingTop { get; private set; }

        public int PaddingRight { get; private set; }

        public int PaddingBottom { get; private set; }

        public event EventHandler Click
        {
            add
            {
                click += value;
                Clickable = true;
            }
            remove => click -= value;
        }

        public event EventHandler<LongClickEventArgs> LongClick
        {
            add
            {
                longClick += value;
                LongClickable = true;
            }
            remove => longClick -= value;
        }

        /// <summary>Calls the click handlers; false when there are none.</summary>
        public virtual bool PerformClick()
        {
            var handlers = click;
            handlers?.Invoke(this, EventArgs.Empty);
            return handlers != null;
        }

        /// <summary>
        /// This gives false when there is no handler, or none that handles the click, and shows no
        /// context menu, whereas Android then tries ShowContextMenu.
        /// </summary>
        public bool PerformLongClick()
        {
            var handlers = longClick;
            if (handlers == null)
                return false;
            var args = new LongClickEventArgs(true);
            handlers(this, args);
            return args.Handled;
        }

        public View FindViewById(int id) => FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewTraversal(id);

        internal virtual View FindViewTraversal(int id) => id == Id ? this : null;

        public void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }

        public void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);

        public void SetBackgroundResource(int resid) => Background = resid == 0 ? null : new Drawable { ResourceId = resid };

        public void Invalidate()
        {
        }

        public void RequestLayout()
        {
        }

        internal IOnCreateContextMenuListener ContextMenuListener;

        /// <summary>The nearest view up the tree that an activity registered (RegisterForContextMenu)
        /// builds the menu; the activity shows it when it has items.</summary>
        public bool ShowContextMenu()
        {
            for (var view = this; view != null; view = view.Parent as View)
            {
                // Only the nearest listener that is an Activity is called. Android calls any
                // listener, on this view and on each parent up the tree.
                if (view.ContextMenuListener is Android.App.Activity activity)
                {
                    var menu = new StandIn.Menu();
                    activity.OnCreateContextMenu(menu, view, null);
                    activity.ContextMenu = menu.Size() > 0 ? menu : null;
                    return activity.ContextMenu != null;
                }
            }
            return false;
        }

        public ViewPropertyAnimator Animate() => new ViewPropertyAnimator(this);

        public void StartAnimation(Animations.Animation animation) => Animation = animation;

        public void ClearAnimation() => Animation = null;

        /// <summary>Takes the layout XML's attributes that the stand-in keeps.</summary>
        internal virtual void Apply(StandIn.LayoutAttributes attrs)
        {
            if (attrs.Get("id") is string id)
                Id = attrs.ResolveId(id);
            Visibility = attrs.Get("visibility") switch { "invisible" => ViewStates.Invisible, "gone" => ViewStates.Gone, _ => ViewStates.Visible };
            Enabled = attrs.Get("enabled") != "false";
            if (attrs.Get("clickable") is string clickable)
                Clickable = clickable == "true";
        }

        public class LongClickEventArgs : EventArgs
        {
            public LongClickEventArgs(bool handled)
            {
                Handled = handled;
            }

            public bool Handled { get; set; }
        }

        public interface IOnCreateContextMenuListener : IJavaObject
        {
            void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo);
        }
    }

    public interface IViewParent : IJavaObject
    {
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public class ViewPropertyAnimator : Java.Lang.Object
    {
        readonly View view;
        float? alpha;

        internal ViewPropertyAnimator(View view)
        {
            this.view = view;
        }

        /// <summary>
        /// Alpha only records the end value. Nothing changes until Start is called, unlike Android,
        /// which starts pending animations on its own.
        /// </summary>
        public ViewPropertyAnimator Alpha(float value)
        {
            alpha = value;
            return this;
        }

        public ViewPropertyAnimator SetDuration(long duration) => this;

        /// <summary>The stand-in has no frames: the end values are set at once.</summary>
        public void Start()
        {
            if (alpha.HasValue)
                view.Alpha = alpha.Value;
        }
    }
}
