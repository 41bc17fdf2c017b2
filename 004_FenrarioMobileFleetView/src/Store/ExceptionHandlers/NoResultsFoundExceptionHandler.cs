/*
 * Handler for the NoResultsFound fault code; Execute records an empty search as an error, logging
 * at error level and appending one NoResultsFound entry with the exception's message to the shared
 * list.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for No Results Found exceptions.
    /// </summary>
    public class NoResultsFoundExceptionHandler : ExceptionHandler
    {
        public NoResultsFoundExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base (exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A No Results Found Exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.NoResultsFound });
        }
    }
}
