// Replacement for the outside library Phoera.Binding (no registry serves it), written from the app's callers.
using System.Collections.Generic;
using System.Linq;

namespace Phoera.Binding.Collections
{
    /// <summary>
    /// An eventable list in the order its callers give.
    /// </summary>
    public class EventableList<T> : EventableCollection<T>
    {
        public void Add(T item) => InsertItem(items.Count, item);

        public void Insert(int index, T item) => InsertItem(index, item);

        public void InsertRange(int index, IEnumerable<T> range) => InsertItems(index, range.ToList());

        public void RemoveRange(int index, int count) => RemoveItems(index, count);

        /// <summary>
        /// Takes the element out at oldIndex and puts it back so that it stands at newIndex.
        /// </summary>
        public void Move(int oldIndex, int newIndex)
        {
            CheckThread();
            var item = items[oldIndex];
            items.RemoveAt(oldIndex);
            items.Insert(newIndex, item);
            RaiseMoved(oldIndex, newIndex);
        }
    }
}
