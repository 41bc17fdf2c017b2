/*
 * Handler for the UserAuthenticationFailed fault code; Execute logs the exception and appends one
 * UserAuthenticationFailed error with its message, separate from the suggest-reset variant, which
 * has its own handler and error type.
 */
using System;
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for User Authentication Failed exceptions.
    /// </summary>
    public class UserAuthenticationFailedExceptionHandler : ExceptionHandler
    {
        public UserAuthenticationFailedExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base(exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A User Authentication Failed Exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.UserAuthenticationFailed });
        }
    }
}
