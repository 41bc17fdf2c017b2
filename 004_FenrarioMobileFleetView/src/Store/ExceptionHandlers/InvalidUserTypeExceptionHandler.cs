/*
 * Handler for the InvalidUserType fault code; Execute logs the exception and appends a single
 * InvalidUserType error with the exception's message, so repeated calls add repeated entries to
 * the shared list.
 */
using System;
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for Invalid User Type exceptions.
    /// </summary>
    class InvalidUserTypeExceptionHandler : ExceptionHandler
    {
        public InvalidUserTypeExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base (exception, storeErrors)
        {  
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A Invalid User Type Exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.InvalidUserType});
        }
    }
}
