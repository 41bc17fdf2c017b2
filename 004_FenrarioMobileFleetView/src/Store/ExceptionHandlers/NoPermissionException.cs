/*
 * Message-only exception that the factory routes to the no-permission handler.
 */
using System;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    public class NoPermissionException : Exception
    {
        public NoPermissionException(string message) : base(message)
        {
        }
    }
}
