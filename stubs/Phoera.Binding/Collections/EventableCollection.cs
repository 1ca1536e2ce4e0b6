// Replacement for the outside library Phoera.Binding (no registry serves it), written from the app's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using Phoera.Binding.Object;

namespace Phoera.Binding.Collections
{
    /// <summary>
    /// A list that tells about each change: the position of an added, moved or removed element, and
    /// the new count. While OnlyInUiThread is set, a change off the UI thread throws.
    /// </summary>
    public abstract class EventableCollection<T> : IEnumerable<T>
    {
        protected readonly List<T> items = new List<T>();

        /// <summary>(sender, index of the new element)</summary>
        public event Action<EventableCollection<T>, int> ElementAdded;
        /// <summary>(sender, index of the first new element, count)</summary>
        public event Action<EventableCollection<T>, int, int> ElementRangeAdded;
        /// <summary>(sender, old index, new index)</summary>
        public event Action<EventableCollection<T>, int, int> ElementMoved;
        /// <summary>(sender, index the element had, the element)</summary>
        public event Action<EventableCollection<T>, int, T> ElementRemoved;
        /// <summary>(sender, index the first element had, the elements)</summary>
        public event Action<EventableCollection<T>, int, List<T>> ElementRangeRemoved;
        public event Action<EventableCollection<T>> ElementCountChanged;
        /// <summary>(sender, index): the sort key of the element at index changed.</summary>
        public event Action<EventableCollection<T>, int> ElementChanged;
        /// <summary>Raised by Clear after ElementRangeRemoved.</summary>
        public event Action<EventableCollection<T>> Cleared;

        public bool OnlyInUiThread { get; set; }

        public int Count => items.Count;

        public T this[int index] => items[index];

        public int IndexOf(T item) => items.IndexOf(item);

        public bool Contains(T item) => items.Contains(item);

        protected void CheckThread()
        {
            if (OnlyInUiThread && UIThreadDispatcher.NeedDispatch)
                throw new InvalidOperationException("This collection may only be changed on the UI thread.");
        }

        /// <summary>Called after elements were put in or taken out, before the events.</summary>
        protected virtual void Inserted(int index, int count) { }
        protected virtual void Removed(int index, int count) { }

        protected void InsertItem(int index, T item)
        {
            CheckThread();
            items.Insert(index, item);
            Inserted(index, 1);
            ElementAdded?.Invoke(this, index);
            ElementCountChanged?.Invoke(this);
        }

        protected void InsertItems(int index, List<T> added)
        {
            CheckThread();
            if (added.Count == 0)
                return;
            items.InsertRange(index, added);
            Inserted(index, added.Count);
            ElementRangeAdded?.Invoke(this, index, added.Count);
            ElementCountChanged?.Invoke(this);
        }

        public void RemoveAt(int index)
        {
            CheckThread();
            var item = items[index];
            items.RemoveAt(index);
            Removed(index, 1);
            ElementRemoved?.Invoke(this, index, item);
            ElementCountChanged?.Invoke(this);
        }

        protected void RemoveItems(int index, int count)
        {
            CheckThread();
            if (count == 0)
                return;
            var removed = items.GetRange(index, count);
            items.RemoveRange(index, count);
            Removed(index, count);
            ElementRangeRemoved?.Invoke(this, index, removed);
            ElementCountChanged?.Invoke(this);
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        public void Clear()
        {
            RemoveItems(0, items.Count);
            Cleared?.Invoke(this);
        }

        protected void RaiseMoved(int oldIndex, int newIndex) => ElementMoved?.Invoke(this, oldIndex, newIndex);

        protected void RaiseChanged(int index) => ElementChanged?.Invoke(this, index);

        /// <summary>
        /// Attaches the given handlers (null ones are skipped) until the subscription is disposed.
        /// With needUiDispatch they run on the UI thread.
        /// </summary>
        public EventableCollectionEventsSubscription<T> CreateSubscription(bool needUiDispatch,
            Action<EventableCollection<T>, int> added,
            Action<EventableCollection<T>, int, int> rangeAdded = null,
            Action<EventableCollection<T>, int, int> moved = null,
            Action<EventableCollection<T>, int, T> removed = null,
            Action<EventableCollection<T>, int, List<T>> rangeRemoved = null,
            Action<EventableCollection<T>> countChanged = null,
            Action<EventableCollection<T>, int> changed = null,
            Action<EventableCollection<T>> cleared = null)
        {
            var sub = new EventableCollectionEventsSubscription<T>(needUiDispatch);
            sub.Hook(added, (s, i) => sub.Run(() => added(s, i)), h => ElementAdded += h, h => ElementAdded -= h);
            sub.Hook(rangeAdded, (s, i, c) => sub.Run(() => rangeAdded(s, i, c)), h => ElementRangeAdded += h, h => ElementRangeAdded -= h);
            sub.Hook(moved, (s, o, n) => sub.Run(() => moved(s, o, n)), h => ElementMoved += h, h => ElementMoved -= h);
            sub.Hook(removed, (s, i, e) => sub.Run(() => removed(s, i, e)), h => ElementRemoved += h, h => ElementRemoved -= h);
            sub.Hook(rangeRemoved, (s, i, l) => sub.Run(() => rangeRemoved(s, i, l)), h => ElementRangeRemoved += h, h => ElementRangeRemoved -= h);
            sub.Hook(countChanged, s => sub.Run(() => countChanged(s)), h => ElementCountChanged += h, h => ElementCountChanged -= h);
            sub.Hook(changed, (s, i) => sub.Run(() => changed(s, i)), h => ElementChanged += h, h => ElementChanged -= h);
            sub.Hook(cleared, s => sub.Run(() => cleared(s)), h => Cleared += h, h => Cleared -= h);
            return sub;
        }

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// The handlers that CreateSubscription attached; Dispose detaches them all.
    /// </summary>
    public class EventableCollectionEventsSubscription<T> : IDisposable
    {
        private readonly BindingSubscription<Action> handlers;

        internal EventableCollectionEventsSubscription(bool needUiDispatch)
        {
            handlers = new BindingSubscription<Action>(run => run(), needUiDispatch);
        }

        /// <summary>
        /// Attaches the wrapped handler when a handler is given, and detaches it on Dispose.
        /// </summary>
        internal void Hook<D>(D handler, D wrapped, Action<D> attach, Action<D> detach)
            where D : Delegate
        {
            if (handler == null)
                return;
            attach(wrapped);
            handlers.Attach(() => detach(wrapped));
        }

        internal void Run(Action handler) => handlers.Deliver(handler);

        public void Dispose() => handlers.Dispose();
    }
}
