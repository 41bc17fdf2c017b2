/*
 * Runs a task fire-and-forget and routes any exception to a callback instead of losing it; with a
 * null callback the exception is swallowed.
 */
using System;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Util
{
    public static class TaskExtensions
    {
        public static async void Invoke(this Task self, Action<Exception> errorCallback)
        {
            try
            {
                await self;
            }
            catch (Exception ex)
            {
                errorCallback?.Invoke(ex);
            }
        }
    }
}
