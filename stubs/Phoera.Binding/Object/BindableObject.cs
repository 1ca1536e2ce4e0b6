// Replacement for the outside library Phoera.Binding (no registry serves it), written from the app's callers.
using System;
using System.Collections.Generic;

namespace Phoera.Binding.Object
{
    /// <summary>
    /// Base of the view models. Their bindable properties read and write BindableHolder fields;
    /// GetBinder finds the holders behind a property by reading it.
    /// </summary>
    public class BindableObject
    {
    }

    public static class BindableObjectExtensions
    {
        /// <summary>
        /// A binder of the value that property reads from obj; it follows every holder that the
        /// property reads.
        /// </summary>
        public static PropertyBinder<K> GetBinder<T, K>(this T obj, Func<T, K> property)
            where T : BindableObject
        {
            return new PropertyBinder<K>(() => property(obj));
        }
    }

    public abstract class PropertyBinder
    {
        internal List<IChangeSource> Sources;

        internal abstract object CurrentValue { get; }
    }

    public sealed class PropertyBinder<T> : PropertyBinder
    {
        private readonly Func<T> read;

        internal PropertyBinder(Func<T> read)
        {
            this.read = read;
            Sources = ReadRecorder.Record(() => read());
        }

        internal override object CurrentValue => read();

        /// <summary>
        /// Delivers the current value at once, then the value again whenever a holder behind it
        /// changes.
        /// </summary>
        public BindingSubscription<T> Subscribe(Action<T> action, bool needUiDispatch = true)
        {
            var sub = new BindingSubscription<T>(action, needUiDispatch);
            foreach (var source in Sources)
                sub.Attach(source.Watch(() => sub.Deliver(read())));
            sub.Deliver(read());
            return sub;
        }
    }
}
