// Replacement for the outside library Phoera.Binding (no registry serves it), written from the app's callers.
using System;
using System.Collections.Generic;
using System.Linq;
using Phoera.Binding.Object;

namespace Phoera.Binding.Collections
{
    /// <summary>
    /// An eventable list that keeps its elements sorted. The sort keys are read through the
    /// elements' bindable properties, so when a key of an element changes the element moves to
    /// its new place (ElementMoved), on the UI thread while OnlyInUiThread is set. Equal elements
    /// keep the order in which they came.
    /// </summary>
    public class SortedEventableList<T> : EventableCollection<T>
    {
        private readonly Comparison<T> comparison;

        /// <summary>
        /// One entry per element, at the element's index; it stops the watching of its keys.
        /// </summary>
        private readonly List<KeyWatch> watches = new List<KeyWatch>();

        private sealed class KeyWatch
        {
            public Action Stop;
        }

        internal SortedEventableList(Comparison<T> comparison)
        {
            this.comparison = comparison;
        }

        public void Add(T item) => InsertItem(FindIndex(item), item);

        public void AddRange(IEnumerable<T> range)
        {
            foreach (var item in range.ToList())
                Add(item);
        }

        /// <summary>
        /// Adds the item, then removes elements from the end until at most maxCount are left.
        /// </summary>
        public void InsertAndShrinkTo(T item, int maxCount)
        {
            Add(item);
            while (Count > maxCount)
                RemoveAt(Count - 1);
        }

        /// <summary>
        /// The index after the last element that sorts before the item or equal to it.
        /// </summary>
        private int FindIndex(T item)
        {
            int low = 0, high = items.Count;
            while (low < high)
            {
                int middle = (low + high) / 2;
                if (comparison(items[middle], item) <= 0)
                    low = middle + 1;
                else
                    high = middle;
            }
            return low;
        }

        protected override void Inserted(int index, int count)
        {
            for (int i = index; i < index + count; i++)
            {
                var item = items[i];
                var watch = new KeyWatch();
                foreach (var key in ReadRecorder.Record(() => comparison(item, item)))
                    watch.Stop += key.Watch(() => KeyChanged(watch));
                watches.Insert(i, watch);
            }
        }

        protected override void Removed(int index, int count)
        {
            for (int i = index; i < index + count; i++)
                watches[i].Stop?.Invoke();
            watches.RemoveRange(index, count);
        }

        private void KeyChanged(KeyWatch watch)
        {
            if (OnlyInUiThread)
                UIThreadDispatcher.Dispatch(() => Reposition(watch));
            else
                Reposition(watch);
        }

        private void Reposition(KeyWatch watch)
        {
            int old = watches.IndexOf(watch);
            if (old < 0)
                return;
            var item = items[old];
            // An element that still fits stays where it is, so the list is not touched under a
            // caller that goes through it.
            int index = old;
            if ((old > 0 && comparison(items[old - 1], item) > 0)
                || (old < items.Count - 1 && comparison(item, items[old + 1]) > 0))
            {
                items.RemoveAt(old);
                watches.RemoveAt(old);
                index = FindIndex(item);
                items.Insert(index, item);
                watches.Insert(index, watch);
                RaiseMoved(old, index);
            }

            RaiseChanged(index);
        }
    }

    public static class SortedEventableListBuilder
    {
        public static SortedEventableListBuilder<T> Create<T>() => new SortedEventableListBuilder<T>();
    }

    /// <summary>
    /// Collects the sort keys of a SortedEventableList: OrderBy starts the order, ThenBy adds a
    /// key that decides between elements equal in all the keys before it.
    /// </summary>
    public class SortedEventableListBuilder<T>
    {
        private readonly List<Comparison<T>> comparisons = new List<Comparison<T>>();

        internal SortedEventableListBuilder()
        {
        }

        public SortedEventableListBuilder<T> OrderBy<K>(Func<T, K> key)
        {
            comparisons.Clear();
            return ThenBy(key);
        }

        public SortedEventableListBuilder<T> OrderBy(Comparison<T> comparison)
        {
            comparisons.Clear();
            comparisons.Add(comparison);
            return this;
        }

        public SortedEventableListBuilder<T> OrderByDescending<K>(Func<T, K> key)
        {
            comparisons.Clear();
            return ThenByDescending(key);
        }

        public SortedEventableListBuilder<T> ThenBy<K>(Func<T, K> key)
        {
            comparisons.Add((x, y) => Comparer<K>.Default.Compare(key(x), key(y)));
            return this;
        }

        public SortedEventableListBuilder<T> ThenByDescending<K>(Func<T, K> key)
        {
            comparisons.Add((x, y) => Comparer<K>.Default.Compare(key(y), key(x)));
            return this;
        }

        /// <param name="onlyInUiThread">the first value of OnlyInUiThread</param>
        public SortedEventableList<T> Build(bool onlyInUiThread = false)
        {
            var chain = comparisons.ToArray();
            return new SortedEventableList<T>((x, y) =>
            {
                foreach (var c in chain)
                {
                    int result = c(x, y);
                    if (result != 0)
                        return result;
                }
                return 0;
            })
            {
                OnlyInUiThread = onlyInUiThread
            };
        }
    }
}
