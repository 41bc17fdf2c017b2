/*
 * Fallback handler that the factory picks for anything it does not match; Execute logs the
 * exception and appends one General error carrying the exception's own message to the shared list.
 */
using System;
using System.Collections.Generic;

using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for General exceptions.
    /// </summary>
    public class GeneralExceptionHandler : ExceptionHandler
    {
        public GeneralExceptionHandler(Exception exception, IList<StoreError> storeErrors)
            : base(exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A General Exception occured.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.General });
        }
    }
}
