using System;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// Raised locally when a sign-in reply does not give a usable account; the factory maps it to
    /// the general handler, which reports its message.
    /// </summary>
    public class AccountException : Exception
    {
        public AccountException(string message) : base(message)
        {
        }
    }
}
