// Replacement for the outside library Phoera.Binding (no registry serves it), written from the app's callers.
using System;
using System.Collections.Generic;

namespace Phoera.Binding.Object
{
    /// <summary>
    /// Something whose changes can be watched. Watch returns the action that stops the watching.
    /// </summary>
    internal interface IChangeSource
    {
        Action Watch(Action onChange);
    }

    /// <summary>
    /// Notes the holders that a piece of code reads, so a binder or a sorted list knows which
    /// holders stand behind a property or a sort key.
    /// </summary>
    internal static class ReadRecorder
    {
        [ThreadStatic]
        private static List<IChangeSource> reads;

        public static List<IChangeSource> Record(Action read)
        {
            var outer = reads;
            var result = reads = new List<IChangeSource>();
            try
            {
                read();
            }
            finally
            {
                reads = outer;
            }
            return result;
        }

        public static void Note(IChangeSource source)
        {
            if (reads != null && !reads.Contains(source))
                reads.Add(source);
        }
    }

    /// <summary>
    /// A value that tells its subscribers when it changes. Setting an equal value tells nobody.
    /// </summary>
    public class BindableHolder<T> : IChangeSource
    {
        private readonly IEqualityComparer<T> comparer;
        private readonly Func<T, T> coerce;
        private readonly Action<T> changed;
        private readonly object syncRoot;
        private readonly List<Action> watchers = new List<Action>();
        private T value;

        /// <param name="comparer">decides whether a new value is a change (default: equality of T)</param>
        /// <param name="coerce">maps every value before it is stored</param>
        /// <param name="value">the first value</param>
        /// <param name="changed">called with each new value before the subscribers are told</param>
        /// <param name="syncRoot">guards the subscriber list (default: the holder itself)</param>
        public BindableHolder(IEqualityComparer<T> comparer = null, Func<T, T> coerce = null, T value = default,
            Action<T> changed = null, object syncRoot = null)
        {
            this.comparer = comparer ?? EqualityComparer<T>.Default;
            this.coerce = coerce;
            this.changed = changed;
            this.syncRoot = syncRoot ?? this;
            this.value = coerce != null ? coerce(value) : value;
        }

        public T Value
        {
            get
            {
                ReadRecorder.Note(this);
                return value;
            }
            set
            {
                if (coerce != null)
                    value = coerce(value);
                Action[] toTell;
                lock (syncRoot)
                {
                    if (comparer.Equals(this.value, value))
                        return;
                    this.value = value;
                    toTell = watchers.ToArray();
                }
                changed?.Invoke(value);
                foreach (var w in toTell)
                    w();
            }
        }

        /// <summary>
        /// Delivers the current value at once, then every new value, until the subscription is
        /// disposed.
        /// </summary>
        public BindingSubscription<T> Subscribe(Action<T> action, bool needUiDispatch = true)
        {
            var sub = new BindingSubscription<T>(action, needUiDispatch);
            sub.Attach(((IChangeSource)this).Watch(() => sub.Deliver(value)));
            sub.Deliver(value);
            return sub;
        }

        Action IChangeSource.Watch(Action onChange)
        {
            lock (syncRoot)
                watchers.Add(onChange);
            return () =>
            {
                lock (syncRoot)
                    watchers.Remove(onChange);
            };
        }
    }
}
