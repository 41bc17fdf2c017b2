/*
 * Handler for the LicenseViolation fault code; Execute logs the exception and adds one
 * LicenseViolation error carrying the exception's message to the list passed in, leaving earlier
 * entries in place.
 */
using System;
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for License Violation exceptions.
    /// </summary>
    public class LicenseViolationExceptionHandler : ExceptionHandler
    {
        public LicenseViolationExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base(exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A License Violation Exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.LicenseViolation });
        }
    }
}
