/*
 * Handler for the UserLocked fault code; Execute logs the exception and appends a single
 * UserLocked error with the exception's message to the caller's shared error list.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for User Locked exceptions.
    /// </summary>
    public class UserLockedExceptionHandler : ExceptionHandler
    {
        public UserLockedExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base(exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A User Locked Exception occurred.");
           StoreErrors.Add(new StoreError { Message = Exception.Message,  Type = ErrorType.UserLocked });
        }
    }
}
