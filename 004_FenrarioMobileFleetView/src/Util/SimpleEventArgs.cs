/*
 * Wraps one read-only value in an EventArgs subclass. It also adds an Invoke overload so a
 * SimpleEventHandler<T> can be raised with the bare value instead of a hand-built wrapper.
 */
using System;

namespace Fenrario.Mobile.FleetView.Util
{
    public class SimpleEventArgs<TValue> : EventArgs
    {
        public SimpleEventArgs(TValue value)
        {
            Value = value;
        }

        public TValue Value { get; }
    }

    public static class SimpleEventHandlerExtensions
    {
        public static void Invoke<T>(this SimpleEventHandler<T> self, object sender, T argsValue)
        {
            // This resolves to the handler's own Invoke, not back to this extension, because the
            // argument is already a SimpleEventArgs<T>.
            self.Invoke(sender, new SimpleEventArgs<T>(argsValue));
        }
    }
}
