/*
 * Handler for the PasswordChangeRequired fault code; Execute logs the exception and appends one
 * PasswordChangeRequired error with the exception's message, and the handler takes no further
 * action beyond that.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for Password Change Required exceptions
    /// </summary>
    public class PasswordChangeRequiredExceptionHandler : ExceptionHandler
    {
        public PasswordChangeRequiredExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base(exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A Password Change Required Exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.PasswordChangeRequired });
        }
    }
}
