/*
 * Handler for unreachable endpoints and invalid endpoint requests that tells an offline device
 * apart from a server failure by checking connectivity when Execute runs.
 */
using System;
using System.Collections.Generic;

using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.ExceptionHandlers
{
    /// <summary>
    /// An exception handler for Server exceptions.
    /// </summary>
    public class ServerExceptionHandler : ExceptionHandler
    {
        public ServerExceptionHandler(Exception exception, IList<StoreError> storeErrors) : base (exception, storeErrors)
        {  
        }

        public override void Execute()
        {
            // Connectivity is checked at handling time, not at the moment the call failed. The
            // early return keeps the list to a single error: NoInternetConnection instead of
            // Server.
            if (!DeviceStatus.IsDeviceConnectedToInternet())
            {
                Logger.Error(Exception, "The device is not connected to internet.");
                StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.NoInternetConnection });
                return;
            }

            Logger.Error(Exception, "A Server Exception occurred.");
            StoreErrors.Add(new StoreError { Message = Exception.Message, Type = ErrorType.Server});
        }
    }
}
