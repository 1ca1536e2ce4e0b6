// Replacement for the outside library Phoera.Binding (no registry serves it), written from the app's callers.
using System;
using System.Linq;

namespace Phoera.Binding.Object
{
    /// <summary>
    /// Formats the values of several binders into one text, and pushes the text again whenever
    /// any of them changes.
    /// </summary>
    public class StringFormatSubscription : IDisposable
    {
        private readonly BindingSubscription<string> text;

        public StringFormatSubscription(Action<string> onText, string format, bool needUiDispatch, params PropertyBinder[] sources)
        {
            text = new BindingSubscription<string>(onText, needUiDispatch);
            Action push = () => text.Deliver(string.Format(format, sources.Select(s => s.CurrentValue).ToArray()));
            foreach (var source in sources)
                foreach (var holder in source.Sources)
                    text.Attach(holder.Watch(push));
            push();
        }

        public void Dispose()
        {
            text.Dispose();
        }
    }
}
