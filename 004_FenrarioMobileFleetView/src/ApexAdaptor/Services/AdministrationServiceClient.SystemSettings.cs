/*
 * Exposes administration-service operations on a WCF ClientBase proxy in two styles: explicit
 * IAdministrationService Begin/End pairs that hand their arguments straight to the channel, and
 * event-based ...Async methods with matching ...Completed events. Each ...Async call boxes its
 * arguments into an object array and passes three delegates to ClientBase.InvokeAsync. The OnBegin
 * delegate unpacks that array by position and calls the explicit Begin member. The OnEnd delegate
 * calls the matching End member and wraps its return value in an object array. The On...Completed
 * callback turns that array into a typed event-args object and raises the event. The delegate
 * fields are created on first use and shared by later calls of the same operation.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public partial class AdministrationServiceClient : ClientBase<IAdministrationService>, IAdministrationService
    {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the workbook operation
        /// finishes; state is the InvokeAsyncCompletedEventArgs holding the OnEnd result array, any
        /// error, the cancelled flag and the caller's userState. If nothing is subscribed, the
        /// outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnProcessQuavitecMigrationWorkbookCompleted(object state)
        {
            if ((this.ProcessQuavitecMigrationWorkbookCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The four values are passed on as they are, so a handler has to check Error
                // before it reads any result.
                this.ProcessQuavitecMigrationWorkbookCompleted(this, new ProcessQuavitecMigrationWorkbookCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the same operation with a null userState, so handlers receive null as UserState
        /// and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void ProcessQuavitecMigrationWorkbookAsync(QuavitecMigrationParameters parameters)
        {
            this.ProcessQuavitecMigrationWorkbookAsync(parameters, null);
        }

        public void ProcessQuavitecMigrationWorkbookAsync(QuavitecMigrationParameters parameters, object userState)
        {
            // The three delegates are built on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginProcessQuavitecMigrationWorkbookDelegate == null))
            {
                this.onBeginProcessQuavitecMigrationWorkbookDelegate = new BeginOperationDelegate(this.OnBeginProcessQuavitecMigrationWorkbook);
            }
            if ((this.onEndProcessQuavitecMigrationWorkbookDelegate == null))
            {
                this.onEndProcessQuavitecMigrationWorkbookDelegate = new EndOperationDelegate(this.OnEndProcessQuavitecMigrationWorkbook);
            }
            if ((this.onProcessQuavitecMigrationWorkbookCompletedDelegate == null))
            {
                this.onProcessQuavitecMigrationWorkbookCompletedDelegate = new SendOrPostCallback(this.OnProcessQuavitecMigrationWorkbookCompleted);
            }
            // InvokeAsync starts the call through the begin delegate with the boxed arguments.
            // When the call finishes it runs the end delegate, then posts the completed callback
            // with userState through the synchronization context that was current when this method
            // was called, so handlers run on that context, such as a UI thread.
            base.InvokeAsync(this.onBeginProcessQuavitecMigrationWorkbookDelegate, new object[] {
                        parameters}, this.onEndProcessQuavitecMigrationWorkbookDelegate, this.onProcessQuavitecMigrationWorkbookCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IAdministrationService reference
        /// and hidden from default editor completion by the attribute; it passes parameters,
        /// callback and asyncState to the channel, which makes the actual service call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginTransferRegionsToBusinessUnit(TransferRegionsToBusinessUnitParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTransferRegionsToBusinessUnit(parameters, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call; a failure of the
        /// service call surfaces here as an exception rather than at Begin time.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IAdministrationService.EndTransferRegionsToBusinessUnit(System.IAsyncResult result)
        {
            return base.Channel.EndTransferRegionsToBusinessUnit(result);
        }

        /// <summary>
        /// Unpacks the argument array that TransferRegionsToBusinessUnitAsync builds, with the
        /// parameters object at index 0, and goes through the explicit interface member so direct
        /// Begin callers and the event-based path share one route to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginTransferRegionsToBusinessUnit(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A reference-type cast, so a null parameters value comes through as null, while an
            // object of another type at index 0 would throw InvalidCastException.
            TransferRegionsToBusinessUnitParameters parameters = ((TransferRegionsToBusinessUnitParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginTransferRegionsToBusinessUnit(parameters, callback, asyncState);
        }

        private object[] OnEndTransferRegionsToBusinessUnit(System.IAsyncResult result)
        {
            // An exception thrown by End here does not reach the caller of
            // TransferRegionsToBusinessUnitAsync; InvokeAsync catches it and reports it to the
            // completed callback as Error.
            long regionId = ((IAdministrationService)(this)).EndTransferRegionsToBusinessUnit(result);
            // InvokeAsync expects results as an object array, so the single long is boxed into
            // element 0, and this array becomes Results in the completed-event args.
            return new object[] {
                    regionId};
        }

        /// <summary>
        /// Same completion path as the workbook operation, but it builds
        /// TransferRegionsToBusinessUnitCompletedEventArgs so handlers receive the long result in
        /// typed form.
        /// </summary>
        private void OnTransferRegionsToBusinessUnitCompleted(object state)
        {
            if ((this.TransferRegionsToBusinessUnitCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransferRegionsToBusinessUnitCompleted(this, new TransferRegionsToBusinessUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the transfer with a null userState.
        /// </summary>
        public void TransferRegionsToBusinessUnitAsync(TransferRegionsToBusinessUnitParameters parameters)
        {
            this.TransferRegionsToBusinessUnitAsync(parameters, null);
        }

        public void TransferRegionsToBusinessUnitAsync(TransferRegionsToBusinessUnitParameters parameters, object userState)
        {
            if ((this.onBeginTransferRegionsToBusinessUnitDelegate == null))
            {
                this.onBeginTransferRegionsToBusinessUnitDelegate = new BeginOperationDelegate(this.OnBeginTransferRegionsToBusinessUnit);
            }
            if ((this.onEndTransferRegionsToBusinessUnitDelegate == null))
            {
                this.onEndTransferRegionsToBusinessUnitDelegate = new EndOperationDelegate(this.OnEndTransferRegionsToBusinessUnit);
            }
            if ((this.onTransferRegionsToBusinessUnitCompletedDelegate == null))
            {
                this.onTransferRegionsToBusinessUnitCompletedDelegate = new SendOrPostCallback(this.OnTransferRegionsToBusinessUnitCompleted);
            }
            // The parameters object is the only element, matching the index-0 read in
            // OnBeginTransferRegionsToBusinessUnit.
            base.InvokeAsync(this.onBeginTransferRegionsToBusinessUnitDelegate, new object[] {
                        parameters}, this.onEndTransferRegionsToBusinessUnitDelegate, this.onTransferRegionsToBusinessUnitCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes two inputs besides callback and state; both go to the channel in the order they
        /// are declared.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginLookupMobileDevices(DeviceLookupParameters parameters, RetrievalOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupMobileDevices(parameters, options, callback, asyncState);
        }

        /// <summary>
        /// Returns the DeviceLookupResults object produced by the service for the IAsyncResult from
        /// the matching Begin call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeviceLookupResults IAdministrationService.EndLookupMobileDevices(System.IAsyncResult result)
        {
            return base.Channel.EndLookupMobileDevices(result);
        }

        private System.IAsyncResult OnBeginLookupMobileDevices(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index order matters: LookupMobileDevicesAsync stores parameters at 0 and options at
            // 1, and a change to that order in either place would make these casts fail.
            DeviceLookupParameters parameters = ((DeviceLookupParameters)(inValues[0]));
            RetrievalOptions options = ((RetrievalOptions)(inValues[1]));
            return ((IAdministrationService)(this)).BeginLookupMobileDevices(parameters, options, callback, asyncState);
        }

        private object[] OnEndLookupMobileDevices(System.IAsyncResult result)
        {
            // The whole results object becomes element 0 of the result array that the
            // completed-event args receive.
            DeviceLookupResults results = ((IAdministrationService)(this)).EndLookupMobileDevices(result);
            return new object[] {
                    results};
        }

        /// <summary>
        /// Raises LookupMobileDevicesCompleted only when it has subscribers; otherwise the lookup
        /// result is discarded.
        /// </summary>
        private void OnLookupMobileDevicesCompleted(object state)
        {
            if ((this.LookupMobileDevicesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupMobileDevicesCompleted(this, new LookupMobileDevicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts a lookup with a null userState.
        /// </summary>
        public void LookupMobileDevicesAsync(DeviceLookupParameters parameters, RetrievalOptions options)
        {
            this.LookupMobileDevicesAsync(parameters, options, null);
        }

        public void LookupMobileDevicesAsync(DeviceLookupParameters parameters, RetrievalOptions options, object userState)
        {
            if ((this.onBeginLookupMobileDevicesDelegate == null))
            {
                this.onBeginLookupMobileDevicesDelegate = new BeginOperationDelegate(this.OnBeginLookupMobileDevices);
            }
            if ((this.onEndLookupMobileDevicesDelegate == null))
            {
                this.onEndLookupMobileDevicesDelegate = new EndOperationDelegate(this.OnEndLookupMobileDevices);
            }
            if ((this.onLookupMobileDevicesCompletedDelegate == null))
            {
                this.onLookupMobileDevicesCompletedDelegate = new SendOrPostCallback(this.OnLookupMobileDevicesCompleted);
            }
            // Both inputs are boxed into one array in the order that OnBeginLookupMobileDevices
            // reads them back.
            base.InvokeAsync(this.onBeginLookupMobileDevicesDelegate, new object[] {
                        parameters,
                        options}, this.onEndLookupMobileDevicesDelegate, this.onLookupMobileDevicesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends only the customer key; the service's answer comes back as a SaveResult from the
        /// End member.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginCreateTopLevelComplianceRegion(long customerEntityKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateTopLevelComplianceRegion(customerEntityKey, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveResult IAdministrationService.EndCreateTopLevelComplianceRegion(System.IAsyncResult result)
        {
            return base.Channel.EndCreateTopLevelComplianceRegion(result);
        }

        private System.IAsyncResult OnBeginCreateTopLevelComplianceRegion(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing must match the boxed type exactly. CreateTopLevelComplianceRegionAsync
            // boxes a long, so a key of 42 arrives here as 42L and unboxes cleanly, whereas an int
            // 42 boxed elsewhere would throw InvalidCastException.
            long customerEntityKey = ((long)(inValues[0]));
            return ((IAdministrationService)(this)).BeginCreateTopLevelComplianceRegion(customerEntityKey, callback, asyncState);
        }

        private object[] OnEndCreateTopLevelComplianceRegion(System.IAsyncResult result)
        {
            // The SaveResult is wrapped as the single element of the result array.
            SaveResult retVal = ((IAdministrationService)(this)).EndCreateTopLevelComplianceRegion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds CreateTopLevelComplianceRegionCompletedEventArgs from the posted state; this
        /// event is separate from the one raised for the variant with the hierarchy flag.
        /// </summary>
        private void OnCreateTopLevelComplianceRegionCompleted(object state)
        {
            if ((this.CreateTopLevelComplianceRegionCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateTopLevelComplianceRegionCompleted(this, new CreateTopLevelComplianceRegionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts region creation with a null userState.
        /// </summary>
        public void CreateTopLevelComplianceRegionAsync(long customerEntityKey)
        {
            this.CreateTopLevelComplianceRegionAsync(customerEntityKey, null);
        }

        public void CreateTopLevelComplianceRegionAsync(long customerEntityKey, object userState)
        {
            if ((this.onBeginCreateTopLevelComplianceRegionDelegate == null))
            {
                this.onBeginCreateTopLevelComplianceRegionDelegate = new BeginOperationDelegate(this.OnBeginCreateTopLevelComplianceRegion);
            }
            if ((this.onEndCreateTopLevelComplianceRegionDelegate == null))
            {
                this.onEndCreateTopLevelComplianceRegionDelegate = new EndOperationDelegate(this.OnEndCreateTopLevelComplianceRegion);
            }
            if ((this.onCreateTopLevelComplianceRegionCompletedDelegate == null))
            {
                this.onCreateTopLevelComplianceRegionCompletedDelegate = new SendOrPostCallback(this.OnCreateTopLevelComplianceRegionCompleted);
            }
            // customerEntityKey is boxed as a long because the parameter is declared long, which
            // is what the unboxing cast in OnBeginCreateTopLevelComplianceRegion requires.
            base.InvokeAsync(this.onBeginCreateTopLevelComplianceRegionDelegate, new object[] {
                        customerEntityKey}, this.onEndCreateTopLevelComplianceRegionDelegate, this.onCreateTopLevelComplianceRegionCompletedDelegate, userState);
        }

        /// <summary>
        /// Variant of BeginCreateTopLevelComplianceRegion with an extra bool. It is a distinct
        /// operation with its own delegates, event and event-args type, so completions of the two
        /// operations never reach each other's handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginCreateTopLevelComplianceRegion2(long customerEntityKey, bool isEnablingRegionHierarchy, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateTopLevelComplianceRegion2(customerEntityKey, isEnablingRegionHierarchy, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveResult IAdministrationService.EndCreateTopLevelComplianceRegion2(System.IAsyncResult result)
        {
            return base.Channel.EndCreateTopLevelComplianceRegion2(result);
        }

        private System.IAsyncResult OnBeginCreateTopLevelComplianceRegion2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long customerEntityKey = ((long)(inValues[0]));
            // Index 1 holds the boxed bool; for example, a call with (1001, true) arrives here as
            // { 1001L, true } and yields customerEntityKey 1001 and isEnablingRegionHierarchy
            // true.
            bool isEnablingRegionHierarchy = ((bool)(inValues[1]));
            return ((IAdministrationService)(this)).BeginCreateTopLevelComplianceRegion2(customerEntityKey, isEnablingRegionHierarchy, callback, asyncState);
        }

        private object[] OnEndCreateTopLevelComplianceRegion2(System.IAsyncResult result)
        {
            // Wrapped the same way as the first variant's SaveResult, but delivered through
            // CreateTopLevelComplianceRegion2Completed.
            SaveResult retVal = ((IAdministrationService)(this)).EndCreateTopLevelComplianceRegion2(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateTopLevelComplianceRegion2Completed(object state)
        {
            if ((this.CreateTopLevelComplianceRegion2Completed != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateTopLevelComplianceRegion2Completed(this, new CreateTopLevelComplianceRegion2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the variant with a null userState.
        /// </summary>
        public void CreateTopLevelComplianceRegion2Async(long customerEntityKey, bool isEnablingRegionHierarchy)
        {
            this.CreateTopLevelComplianceRegion2Async(customerEntityKey, isEnablingRegionHierarchy, null);
        }

        public void CreateTopLevelComplianceRegion2Async(long customerEntityKey, bool isEnablingRegionHierarchy, object userState)
        {
            if ((this.onBeginCreateTopLevelComplianceRegion2Delegate == null))
            {
                this.onBeginCreateTopLevelComplianceRegion2Delegate = new BeginOperationDelegate(this.OnBeginCreateTopLevelComplianceRegion2);
            }
            if ((this.onEndCreateTopLevelComplianceRegion2Delegate == null))
            {
                this.onEndCreateTopLevelComplianceRegion2Delegate = new EndOperationDelegate(this.OnEndCreateTopLevelComplianceRegion2);
            }
            if ((this.onCreateTopLevelComplianceRegion2CompletedDelegate == null))
            {
                this.onCreateTopLevelComplianceRegion2CompletedDelegate = new SendOrPostCallback(this.OnCreateTopLevelComplianceRegion2Completed);
            }
            // The key and the flag are boxed in the order OnBeginCreateTopLevelComplianceRegion2
            // unboxes them.
            base.InvokeAsync(this.onBeginCreateTopLevelComplianceRegion2Delegate, new object[] {
                        customerEntityKey,
                        isEnablingRegionHierarchy}, this.onEndCreateTopLevelComplianceRegion2Delegate, this.onCreateTopLevelComplianceRegion2CompletedDelegate, userState);
        }

        /// <summary>
        /// The bool is sent unchanged, and the service returns an array of Customer objects.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveCustomersWithQuavitecServiceUrl(bool filterForCompliance, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveCustomersWithQuavitecServiceUrl(filterForCompliance, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Customer[] IAdministrationService.EndRetrieveCustomersWithQuavitecServiceUrl(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveCustomersWithQuavitecServiceUrl(result);
        }

        private System.IAsyncResult OnBeginRetrieveCustomersWithQuavitecServiceUrl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The unboxing cast relies on RetrieveCustomersWithQuavitecServiceUrlAsync always boxing a
            // bool at index 0.
            bool filterForCompliance = ((bool)(inValues[0]));
            return ((IAdministrationService)(this)).BeginRetrieveCustomersWithQuavitecServiceUrl(filterForCompliance, callback, asyncState);
        }

        private object[] OnEndRetrieveCustomersWithQuavitecServiceUrl(System.IAsyncResult result)
        {
            // The array is stored as one element rather than spread out, so Results has length 1
            // whatever the number of customers; for three customers it is { Customer[3] }.
            Customer[] retVal = ((IAdministrationService)(this)).EndRetrieveCustomersWithQuavitecServiceUrl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveCustomersWithQuavitecServiceUrlCompleted with the array result in typed
        /// form, or with Error set if the End call threw.
        /// </summary>
        private void OnRetrieveCustomersWithQuavitecServiceUrlCompleted(object state)
        {
            if ((this.RetrieveCustomersWithQuavitecServiceUrlCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCustomersWithQuavitecServiceUrlCompleted(this, new RetrieveCustomersWithQuavitecServiceUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the retrieval with a null userState.
        /// </summary>
        public void RetrieveCustomersWithQuavitecServiceUrlAsync(bool filterForCompliance)
        {
            this.RetrieveCustomersWithQuavitecServiceUrlAsync(filterForCompliance, null);
        }

        public void RetrieveCustomersWithQuavitecServiceUrlAsync(bool filterForCompliance, object userState)
        {
            if ((this.onBeginRetrieveCustomersWithQuavitecServiceUrlDelegate == null))
            {
                this.onBeginRetrieveCustomersWithQuavitecServiceUrlDelegate = new BeginOperationDelegate(this.OnBeginRetrieveCustomersWithQuavitecServiceUrl);
            }
            if ((this.onEndRetrieveCustomersWithQuavitecServiceUrlDelegate == null))
            {
                this.onEndRetrieveCustomersWithQuavitecServiceUrlDelegate = new EndOperationDelegate(this.OnEndRetrieveCustomersWithQuavitecServiceUrl);
            }
            if ((this.onRetrieveCustomersWithQuavitecServiceUrlCompletedDelegate == null))
            {
                this.onRetrieveCustomersWithQuavitecServiceUrlCompletedDelegate = new SendOrPostCallback(this.OnRetrieveCustomersWithQuavitecServiceUrlCompleted);
            }
            // The single bool is boxed here, which is the value the cast in
            // OnBeginRetrieveCustomersWithQuavitecServiceUrl unboxes.
            base.InvokeAsync(this.onBeginRetrieveCustomersWithQuavitecServiceUrlDelegate, new object[] {
                        filterForCompliance}, this.onEndRetrieveCustomersWithQuavitecServiceUrlDelegate, this.onRetrieveCustomersWithQuavitecServiceUrlCompletedDelegate, userState);
        }

        /// <summary>
        /// Requests the logging settings for one customer, identified by its long key.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveCustomerLoggingSettings(long customerEntityKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveCustomerLoggingSettings(customerEntityKey, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LoggingSettings IAdministrationService.EndRetrieveCustomerLoggingSettings(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveCustomerLoggingSettings(result);
        }

        private System.IAsyncResult OnBeginRetrieveCustomerLoggingSettings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes the long that RetrieveCustomerLoggingSettingsAsync boxed at index 0; a value
            // of any other boxed type would throw InvalidCastException.
            long customerEntityKey = ((long)(inValues[0]));
            return ((IAdministrationService)(this)).BeginRetrieveCustomerLoggingSettings(customerEntityKey, callback, asyncState);
        }

        private object[] OnEndRetrieveCustomerLoggingSettings(System.IAsyncResult result)
        {
            // The LoggingSettings object becomes element 0 of the result array.
            LoggingSettings retVal = ((IAdministrationService)(this)).EndRetrieveCustomerLoggingSettings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds RetrieveCustomerLoggingSettingsCompletedEventArgs from the posted state for
        /// subscribed handlers.
        /// </summary>
        private void OnRetrieveCustomerLoggingSettingsCompleted(object state)
        {
            if ((this.RetrieveCustomerLoggingSettingsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCustomerLoggingSettingsCompleted(this, new RetrieveCustomerLoggingSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the request with a null userState.
        /// </summary>
        public void RetrieveCustomerLoggingSettingsAsync(long customerEntityKey)
        {
            this.RetrieveCustomerLoggingSettingsAsync(customerEntityKey, null);
        }

        public void RetrieveCustomerLoggingSettingsAsync(long customerEntityKey, object userState)
        {
            if ((this.onBeginRetrieveCustomerLoggingSettingsDelegate == null))
            {
                this.onBeginRetrieveCustomerLoggingSettingsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveCustomerLoggingSettings);
            }
            if ((this.onEndRetrieveCustomerLoggingSettingsDelegate == null))
            {
                this.onEndRetrieveCustomerLoggingSettingsDelegate = new EndOperationDelegate(this.OnEndRetrieveCustomerLoggingSettings);
            }
            if ((this.onRetrieveCustomerLoggingSettingsCompletedDelegate == null))
            {
                this.onRetrieveCustomerLoggingSettingsCompletedDelegate = new SendOrPostCallback(this.OnRetrieveCustomerLoggingSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveCustomerLoggingSettingsDelegate, new object[] {
                        customerEntityKey}, this.onEndRetrieveCustomerLoggingSettingsDelegate, this.onRetrieveCustomerLoggingSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no service inputs, only the callback and state required by the asynchronous
        /// pattern.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveSystemSettings(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveSystemSettings(callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SystemSettings IAdministrationService.EndRetrieveSystemSettings(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveSystemSettings(result);
        }

        /// <summary>
        /// Ignores inValues entirely, which is why RetrieveSystemSettingsAsync can pass null
        /// instead of an argument array.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveSystemSettings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((IAdministrationService)(this)).BeginRetrieveSystemSettings(callback, asyncState);
        }

        private object[] OnEndRetrieveSystemSettings(System.IAsyncResult result)
        {
            // The SystemSettings object is wrapped as the single element of the result array.
            SystemSettings retVal = ((IAdministrationService)(this)).EndRetrieveSystemSettings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveSystemSettingsCompleted with the settings in typed form when it has
        /// subscribers.
        /// </summary>
        private void OnRetrieveSystemSettingsCompleted(object state)
        {
            if ((this.RetrieveSystemSettingsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveSystemSettingsCompleted(this, new RetrieveSystemSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the retrieval with a null userState.
        /// </summary>
        public void RetrieveSystemSettingsAsync()
        {
            this.RetrieveSystemSettingsAsync(null);
        }

        public void RetrieveSystemSettingsAsync(object userState)
        {
            if ((this.onBeginRetrieveSystemSettingsDelegate == null))
            {
                this.onBeginRetrieveSystemSettingsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveSystemSettings);
            }
            if ((this.onEndRetrieveSystemSettingsDelegate == null))
            {
                this.onEndRetrieveSystemSettingsDelegate = new EndOperationDelegate(this.OnEndRetrieveSystemSettings);
            }
            if ((this.onRetrieveSystemSettingsCompletedDelegate == null))
            {
                this.onRetrieveSystemSettingsCompletedDelegate = new SendOrPostCallback(this.OnRetrieveSystemSettingsCompleted);
            }
            // The argument array is null because the operation has no inputs, and
            // OnBeginRetrieveSystemSettings never reads it.
            base.InvokeAsync(this.onBeginRetrieveSystemSettingsDelegate, null, this.onEndRetrieveSystemSettingsDelegate, this.onRetrieveSystemSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a complete SystemSettings object; the operation returns no value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginUpdateSystemSettings(SystemSettings settings, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateSystemSettings(settings, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing but must still be called to complete the operation, since this is where
        /// a failed update surfaces as an exception.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IAdministrationService.EndUpdateSystemSettings(System.IAsyncResult result)
        {
            base.Channel.EndUpdateSystemSettings(result);
        }

        private System.IAsyncResult OnBeginUpdateSystemSettings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SystemSettings settings = ((SystemSettings)(inValues[0]));
            return ((IAdministrationService)(this)).BeginUpdateSystemSettings(settings, callback, asyncState);
        }

        /// <summary>
        /// The operation has no return value, so no result array is built; the completed callback
        /// does not read Results.
        /// </summary>
        private object[] OnEndUpdateSystemSettings(System.IAsyncResult result)
        {
            ((IAdministrationService)(this)).EndUpdateSystemSettings(result);
            return null;
        }

        /// <summary>
        /// Raises UpdateSystemSettingsCompleted only when it has subscribers; a failed update with
        /// no subscribers goes unreported.
        /// </summary>
        private void OnUpdateSystemSettingsCompleted(object state)
        {
            if ((this.UpdateSystemSettingsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState, so
                // handlers can tell that the update succeeded only from Error being null.
                this.UpdateSystemSettingsCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void UpdateSystemSettingsAsync(SystemSettings settings)
        {
            this.UpdateSystemSettingsAsync(settings, null);
        }

        public void UpdateSystemSettingsAsync(SystemSettings settings, object userState)
        {
            if ((this.onBeginUpdateSystemSettingsDelegate == null))
            {
                this.onBeginUpdateSystemSettingsDelegate = new BeginOperationDelegate(this.OnBeginUpdateSystemSettings);
            }
            if ((this.onEndUpdateSystemSettingsDelegate == null))
            {
                this.onEndUpdateSystemSettingsDelegate = new EndOperationDelegate(this.OnEndUpdateSystemSettings);
            }
            if ((this.onUpdateSystemSettingsCompletedDelegate == null))
            {
                this.onUpdateSystemSettingsCompletedDelegate = new SendOrPostCallback(this.OnUpdateSystemSettingsCompleted);
            }
            // The settings object is the only element, read back at index 0 by
            // OnBeginUpdateSystemSettings.
            base.InvokeAsync(this.onBeginUpdateSystemSettingsDelegate, new object[] {
                        settings}, this.onEndUpdateSystemSettingsDelegate, this.onUpdateSystemSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the parameters object; the service answers with a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginEnableMessageSending(EnableMessageSendingParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnableMessageSending(parameters, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IAdministrationService.EndEnableMessageSending(System.IAsyncResult result)
        {
            return base.Channel.EndEnableMessageSending(result);
        }

        private System.IAsyncResult OnBeginEnableMessageSending(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reference cast of index 0; a null parameters value comes through as null.
            EnableMessageSendingParameters parameters = ((EnableMessageSendingParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginEnableMessageSending(parameters, callback, asyncState);
        }

        private object[] OnEndEnableMessageSending(System.IAsyncResult result)
        {
            // The bool is boxed into element 0. A false here is a value returned by the service
            // and differs from a failed call, which shows up as Error in the completed event
            // instead.
            bool retVal = ((IAdministrationService)(this)).EndEnableMessageSending(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds EnableMessageSendingCompletedEventArgs from the posted state for subscribed
        /// handlers.
        /// </summary>
        private void OnEnableMessageSendingCompleted(object state)
        {
            if ((this.EnableMessageSendingCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnableMessageSendingCompleted(this, new EnableMessageSendingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the request with a null userState.
        /// </summary>
        public void EnableMessageSendingAsync(EnableMessageSendingParameters parameters)
        {
            this.EnableMessageSendingAsync(parameters, null);
        }

        public void EnableMessageSendingAsync(EnableMessageSendingParameters parameters, object userState)
        {
            if ((this.onBeginEnableMessageSendingDelegate == null))
            {
                this.onBeginEnableMessageSendingDelegate = new BeginOperationDelegate(this.OnBeginEnableMessageSending);
            }
            if ((this.onEndEnableMessageSendingDelegate == null))
            {
                this.onEndEnableMessageSendingDelegate = new EndOperationDelegate(this.OnEndEnableMessageSending);
            }
            if ((this.onEnableMessageSendingCompletedDelegate == null))
            {
                this.onEnableMessageSendingCompletedDelegate = new SendOrPostCallback(this.OnEnableMessageSendingCompleted);
            }
            // The parameters object is the only element, matching the index-0 read in
            // OnBeginEnableMessageSending.
            base.InvokeAsync(this.onBeginEnableMessageSendingDelegate, new object[] {
                        parameters}, this.onEndEnableMessageSendingDelegate, this.onEnableMessageSendingCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the three strings, the force flag, the callback and the state to the channel in
        /// declaration order and returns the channel's IAsyncResult without waiting for the call to
        /// finish.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginPublishClientApplicationVersionToAppCenter(string clientApplicationName, string versionName, string fileName, bool force, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPublishClientApplicationVersionToAppCenter(clientApplicationName, versionName, fileName, force, callback, asyncState);
        }
    }
}
