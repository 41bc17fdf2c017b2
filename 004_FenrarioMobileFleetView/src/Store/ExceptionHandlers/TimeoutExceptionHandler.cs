/*
 * Handler for an exact TimeoutException, matched by runtime type rather than by fault code;
 * Execute logs it and appends one Timeout error with the exception's message.
 */
using System;
using System.Collections.Generic;

using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for Timeout exceptions.
    /// </summary>
    public class TimeoutExceptionHandler : ExceptionHandler
    {
        public TimeoutExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base (exception, storeErrors)
        {  
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A Timeout Exception occured.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.Timeout});
        }
    }
}
