/*
 * Handler reached two ways: from a thrown NoPermissionException or from a NoPermission fault code.
 * In either case Execute logs and appends one NoPermission error with the exception's message.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for No Permission exceptions.
    /// </summary>
    public class NoPermissionExceptionHandler : ExceptionHandler
    {
        public NoPermissionExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base(exception, storeErrors)
        {
        }

        public override void Execute()
        {
            Logger.Error(Exception, "A No Permission Exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.NoPermission});
        }
    }
}
