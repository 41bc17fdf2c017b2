/*
 * Handler for the UserAuthenticationFailedSuggestReset fault code, kept apart from the plain
 * authentication failure so the two can be told apart by error type; Execute logs and appends one
 * UserAuthenticationFailedSuggestReset error with the exception's message.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for User Authentication Failed Suggest Reset exceptions.
    /// </summary>
    public class UserAuthenticationFailedSuggestResetExceptionHandler : ExceptionHandler
    {
        public UserAuthenticationFailedSuggestResetExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base(exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A User Authentication Failed Suggest Reset exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.UserAuthenticationFailedSuggestReset });
        }
    }
}
