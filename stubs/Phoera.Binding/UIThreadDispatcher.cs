// Replacement for the outside library Phoera.Binding (no registry serves it), written from the app's callers.
using System;

namespace Phoera.Binding
{
    /// <summary>
    /// Runs work on the UI thread. The app tells it once how to recognise a thread that must hand
    /// work over, and how to post work to the UI thread. Before Init every thread counts as the UI
    /// thread.
    /// </summary>
    public static class UIThreadDispatcher
    {
        private static Func<bool> needDispatch;
        private static Action<Action> post;

        public static void Init(Func<bool> needDispatch, Action<Action> post)
        {
            UIThreadDispatcher.needDispatch = needDispatch;
            UIThreadDispatcher.post = post;
        }

        /// <summary>
        /// True when the calling thread is not the UI thread.
        /// </summary>
        internal static bool NeedDispatch => needDispatch?.Invoke() ?? false;

        /// <summary>
        /// Runs the action at once on the UI thread, otherwise posts it there.
        /// </summary>
        public static void Dispatch(Action action)
        {
            if (NeedDispatch)
                post(action);
            else
                action();
        }
    }
}
