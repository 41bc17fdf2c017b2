/*
 * Maps a caught exception to the ExceptionHandler subclass that will log it and append a typed
 * StoreError to the shared list. Matching is on the exact runtime type, so a subclass of a listed
 * exception falls through to the general handler. Service faults carrying a TransferErrorCode are
 * dispatched further on their Status code, and any unlisted code also ends at the general handler.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// A Factory to produce an ExceptionHandler.
    /// </summary>
    public class ExceptionHandlerFactory
    {
        /// <summary>
        /// The returned handler does nothing until Execute is called, and it writes into the
        /// caller's own storeErrors list. A null exception fails at GetType before any handler is
        /// built.
        /// </summary>
        public ExceptionHandler Get(Exception exception, IList<StoreError> storeErrors)
        {
            Type exceptionType = exception.GetType();

            if (exceptionType == typeof(NoPermissionException))
            {
                return new NoPermissionExceptionHandler(exception, storeErrors);
            }
			
			if (exceptionType == typeof(EndpointNotFoundException))
            {
                return new ServerExceptionHandler(exception, storeErrors);
            }

            if (exceptionType == typeof(TimeoutException))
            {
                return new TimeoutExceptionHandler(exception, storeErrors);
            }

            // Only the exact generic type FaultException<TransferErrorCode> enters here; a fault
            // with another detail type goes to the general handler.
            if (exceptionType == typeof(FaultException<TransferErrorCode>))
            {
                var faultException = exception as FaultException<TransferErrorCode>;

                if (faultException != null)
                {
                    var transferErrorCode = faultException.Detail;
                    var code = transferErrorCode.Status;

                    switch (code)
                    {
                        case ErrorCode.UserAuthenticationFailed:
                            return new UserAuthenticationFailedExceptionHandler(exception, storeErrors);
                        case ErrorCode.UserDisabled:
                            return new UserDisabledExceptionHandler(exception, storeErrors);
                        case ErrorCode.UserLocked:
                            return new UserLockedExceptionHandler(exception, storeErrors);
                        case ErrorCode.PasswordChangeRequired:
                            return new PasswordChangeRequiredExceptionHandler(exception, storeErrors);
                        case ErrorCode.UserAuthenticationFailedSuggestReset:
                            return new UserAuthenticationFailedSuggestResetExceptionHandler(exception, storeErrors);
                        // Region and business-unit faults share one handler and therefore one
                        // error type.
                        case ErrorCode.InvalidRegion:
                        case ErrorCode.InvalidBusinessUnit:
                            return new InvalidRegionContextExceptionHandler(exception, storeErrors);
                        case ErrorCode.NoPermission:
                            return new NoPermissionExceptionHandler(exception, storeErrors);
                        case ErrorCode.NoResultsFound:
                            return new NoResultsFoundExceptionHandler(exception, storeErrors);
                        case ErrorCode.LicenseViolation:
                            return new LicenseViolationExceptionHandler(exception, storeErrors);
                        // An invalid endpoint request is reported the same way as
                        // EndpointNotFoundException, so it also gets the connectivity check in
                        // ServerExceptionHandler.
                        case ErrorCode.InvalidEndpointRequest:
                            return new ServerExceptionHandler(exception, storeErrors);
                        case ErrorCode.InvalidUserType:
                            return new InvalidUserTypeExceptionHandler(exception, storeErrors);
                        case ErrorCode.SessionAuthenticationFailed:
                            return new SessionAuthenticationFailedHandler(exception, storeErrors);
                    }
                }
            }
            
            return new GeneralExceptionHandler(exception, storeErrors);
        }
    }
}
