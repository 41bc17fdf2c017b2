/*
 * Handler for the SessionAuthenticationFailed fault code; Execute logs it as an expired session
 * and appends one UserSessionExpired error, so the error type's name differs from the fault code.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for session authentication failed.
    /// </summary>
    class SessionAuthenticationFailedHandler : ExceptionHandler
    {
        public SessionAuthenticationFailedHandler(Exception exception, IList<StoreError> storeErrors) : base (exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "User Session Expired.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.UserSessionExpired});
        }
    }
}
