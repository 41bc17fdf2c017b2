using System;
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An abstract super class of all exception handlers.
    /// </summary>
    public abstract class ExceptionHandler
    {
        /// <summary>
        /// Both arguments are required; a null for either is logged and rethrown as
        /// ArgumentNullException.
        /// </summary>
        protected ExceptionHandler(Exception exception, IList<StoreError> storeErrors)
        {
            if (exception == null)
            {
                string message = "Could not handle the exception. Exception cannot be null.";

                // The Exception property is not yet assigned here, so the log entry carries no
                // exception object.
                Logger.Error(Exception, message);
                throw new ArgumentNullException(nameof(exception), message);
            }

            if (storeErrors == null)
            {
                string message = "Could not handle the exception. StoreErrors cannot be null.";

                Logger.Error(Exception, message);
                throw new ArgumentNullException(nameof(storeErrors), message);
            }

            // Assigned only after both checks pass, so subclasses can rely on neither property
            // being null in Execute.
            Exception = exception;
            StoreErrors = storeErrors;
        }

        /// <summary>
        /// A list of store errors to be returned back to the controller.
        /// </summary>
        protected IList<StoreError> StoreErrors { get; set; }

        /// <summary>
        /// The exception being catched.
        /// </summary>
        protected Exception Exception { get; set; }

        /// <summary>
        /// Executes the ExceptionHandler
        /// </summary>
        public abstract void Execute();
    }
}
