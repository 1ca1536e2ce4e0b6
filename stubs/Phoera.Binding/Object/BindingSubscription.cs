// Replacement for the outside library Phoera.Binding (no registry serves it), written from the app's callers.
using System;
using System.Threading;

namespace Phoera.Binding.Object
{
    /// <summary>
    /// Delivers values to one action, on the UI thread when asked to, until it is disposed.
    /// </summary>
    public class BindingSubscription<T> : IDisposable
    {
        private readonly Action<T> action;
        private readonly bool needUiDispatch;
        private Action detach;
        private volatile bool disposed;

        internal BindingSubscription(Action<T> action, bool needUiDispatch)
        {
            this.action = action;
            this.needUiDispatch = needUiDispatch;
        }

        internal void Attach(Action detach)
        {
            this.detach += detach;
        }

        internal void Deliver(T value)
        {
            if (disposed)
                return;
            if (needUiDispatch)
                UIThreadDispatcher.Dispatch(() =>
                {
                    if (!disposed)
                        action(value);
                });
            else
                action(value);
        }

        public void Dispose()
        {
            disposed = true;
            Interlocked.Exchange(ref detach, null)?.Invoke();
        }

        /// <summary>
        /// Disposes the subscription and clears the field that holds it.
        /// </summary>
        public void DisposeAndNull(ref BindingSubscription<T> field)
        {
            Dispose();
            field = null;
        }
    }
}
