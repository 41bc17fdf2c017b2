/*
 * Forwards an event to a target held only through a weak reference, so the subscription doesn't
 * keep the target alive. HandleEvent calls the action with target, sender and args while the
 * target lives and Dispose hasn't run; otherwise it does nothing.
 */
using System;

namespace Fenrario.Mobile.FleetView.Util
{
    public class WeakEventHandler<TDelegate, TEventArgs>
        : IDisposable where TDelegate : class where TEventArgs : EventArgs
    {
        private readonly WeakReference _target;
        private Action<TDelegate, object, TEventArgs> _action;

        public WeakEventHandler(TDelegate target, Action<TDelegate, object, TEventArgs> action)
        {
            _target = new WeakReference(target);
            _action = action;
        }

        public void Dispose()
        {
            _action = null;
        }

        public void HandleEvent(object sender, TEventArgs args)
        {
            if (_action == null)
            {
                return;
            }
            // The target is read once into a local, so it cannot be collected between the check
            // and the call.
            var target = _target.Target as TDelegate;
            if (target != null)
            {
                _action(target, sender, args);
            }
        }
    }
}
