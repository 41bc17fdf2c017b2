/*
 * Handler for the UserDisabled fault code; Execute logs the exception and appends one UserDisabled
 * error carrying the exception's message to the list the factory was given.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for User Disabled exceptions
    /// </summary>
    public class UserDisabledExceptionHandler : ExceptionHandler
    {
        public UserDisabledExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base(exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A User Disabled Exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.UserDisabled});
        }
    }
}
