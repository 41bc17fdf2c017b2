/*
 * Handler used for both invalid region and invalid business unit faults, so both causes look the
 * same downstream; Execute logs the exception and appends one InvalidRegionContext error with the
 * exception's message to the caller's list.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for Invalid Region Context exceptions.
    /// </summary>
    public class InvalidRegionContextExceptionHandler : ExceptionHandler
    {
        public InvalidRegionContextExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base (exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "An Invalid Region Context Exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.InvalidRegionContext });
        }
    }
}
