/*
 * Repeats a callback at a fixed interval on the Xamarin.Forms device timer; Start restarts it and
 * Stop halts it. Each Start cancels the previous token and captures a fresh one, so an older timer
 * sees its own token cancelled and ends at its next tick.
 */
using System;
using System.Threading;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Util
{
    internal class TimerWrapper
    {
        private readonly Action _callback;
        private readonly TimeSpan _interval;
        private CancellationTokenSource _token = new CancellationTokenSource();

        public TimerWrapper(TimeSpan interval, Action callback)
        {
            _callback = callback;
            _interval = interval;
        }

        public void Start()
        {
            _token.Cancel();
            _token = new CancellationTokenSource();
            var token = _token;

            Device.StartTimer(_interval, () =>
            {
                if (token.IsCancellationRequested)
                {
                    // Returning false stops Device.StartTimer from scheduling further ticks.
                    return false;
                }
                _callback();

                return true;
            });
        }

        public void Stop()
        {
            _token.Cancel();
        }
    }
}
