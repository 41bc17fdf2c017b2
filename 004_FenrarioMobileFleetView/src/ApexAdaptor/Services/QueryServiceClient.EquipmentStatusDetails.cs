/*
 * Exposes the query service's operations to callers in two styles: Begin/End pairs that forward
 * straight to the WCF channel, and event-based Async methods built on ClientBase.InvokeAsync. Each
 * Async method creates its three delegates on first use, packs its arguments into an object array
 * in a fixed order, and hands everything to InvokeAsync. InvokeAsync calls the OnBegin helper,
 * which unpacks that array by position and calls the explicit Begin method; when the call
 * finishes, the OnEnd helper calls the matching explicit End method and wraps its single return
 * value in a one-element array. The OnCompleted helper is then posted back with an
 * InvokeAsyncCompletedEventArgs and, if anyone has subscribed, raises the operation's Completed
 * event. The only state these methods share is the per-operation delegate fields and the Completed
 * events.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    
    
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerComplianceStatus[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveWorkerComplianceStatuses(System.IAsyncResult result) {
            // Completes the call started by the matching Begin method and returns the array of
            // statuses. Faults returned by the service surface here, when End is called, rather
            // than at Begin.
            return base.Channel.EndRetrieveWorkerComplianceStatuses(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in RetrieveWorkerComplianceStatusesAsync.
        /// The cast of this to IQueryService is required because Begin and End are explicit
        /// interface members, which cannot be called on the class directly.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveWorkerComplianceStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a RetrieveWorkerComplianceStatusOptions or null. A null casts
            // without error and is passed on as null. Any other type throws InvalidCastException.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveWorkerComplianceStatusOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveWorkerComplianceStatusOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveWorkerComplianceStatuses(options, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the asynchronous call has completed. The return value is wrapped in a
        /// one-element array because InvokeAsync carries results as object[], and that array later
        /// arrives as Results on the completed event args.
        /// </summary>
        private object[] OnEndRetrieveWorkerComplianceStatuses(System.IAsyncResult result) {
            // If End throws, InvokeAsync catches the exception and delivers it as Error on the
            // completed event args instead of letting it propagate.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerComplianceStatus[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveWorkerComplianceStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context it captured when the call
        /// started. In a UI app, handlers therefore run on the thread that called the Async method.
        /// The state argument is the InvokeAsyncCompletedEventArgs that InvokeAsync builds.
        /// </summary>
        private void OnRetrieveWorkerComplianceStatusesCompleted(object state) {
            // With no subscribers the outcome is dropped, including any error; the End call has
            // still consumed the reply.
            if ((this.RetrieveWorkerComplianceStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and UserState through unchanged, so a handler
                // should check Error before reading the result.
                this.RetrieveWorkerComplianceStatusesCompleted(this, new RetrieveWorkerComplianceStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state. If several of these calls run at once, their completions
        /// cannot be told apart by UserState.
        /// </summary>
        public void RetrieveWorkerComplianceStatusesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveWorkerComplianceStatusOptions options) {
            this.RetrieveWorkerComplianceStatusesAsync(options, null);
        }
        
        /// <summary>
        /// userState is returned untouched in the completed event args, so a caller can match each
        /// completion to the request that caused it.
        /// </summary>
        public void RetrieveWorkerComplianceStatusesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveWorkerComplianceStatusOptions options, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // on the same client reuse those instances instead of allocating new ones.
            if ((this.onBeginRetrieveWorkerComplianceStatusesDelegate == null)) {
                this.onBeginRetrieveWorkerComplianceStatusesDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveWorkerComplianceStatuses);
            }
            if ((this.onEndRetrieveWorkerComplianceStatusesDelegate == null)) {
                this.onEndRetrieveWorkerComplianceStatusesDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveWorkerComplianceStatuses);
            }
            if ((this.onRetrieveWorkerComplianceStatusesCompletedDelegate == null)) {
                this.onRetrieveWorkerComplianceStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveWorkerComplianceStatusesCompleted);
            }
            // The argument array has one element, and its position is the contract with
            // OnBeginRetrieveWorkerComplianceStatuses, which reads options from index 0.
            base.InvokeAsync(this.onBeginRetrieveWorkerComplianceStatusesDelegate, new object[] {
                        options}, this.onEndRetrieveWorkerComplianceStatusesDelegate, this.onRetrieveWorkerComplianceStatusesCompletedDelegate, userState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveEquipmentStatusDetails(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentStatusDetailsOptions options, System.AsyncCallback callback, object asyncState) {
            // Sends regionContext and options on the client's channel; ClientBase creates the
            // channel on first access to Channel. The returned IAsyncResult must later be passed
            // to EndRetrieveEquipmentStatusDetails.
            return base.Channel.BeginRetrieveEquipmentStatusDetails(regionContext, options, callback, asyncState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentStatusDetailsResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEquipmentStatusDetails(System.IAsyncResult result) {
            // Returns the single results object for the call identified by result. Service faults
            // are raised here rather than at Begin.
            return base.Channel.EndRetrieveEquipmentStatusDetails(result);
        }
        
        /// <summary>
        /// Unpacks the two-element array built in RetrieveEquipmentStatusDetailsAsync. Index 0 is
        /// the region context and index 1 is the options; swapping the order on either side makes
        /// the casts fail at run time.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentStatusDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null region context casts without error and is forwarded to Begin as null; nothing
            // in this class checks it.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentStatusDetailsOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentStatusDetailsOptions)(inValues[1]));
            // Goes through the explicit interface member, so the call reaches the channel through
            // BeginRetrieveEquipmentStatusDetails above.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEquipmentStatusDetails(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one results object so it can travel through InvokeAsync as object[] and reach
        /// the event args as Results.
        /// </summary>
        private object[] OnEndRetrieveEquipmentStatusDetails(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentStatusDetailsResults retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEquipmentStatusDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync on the caller's synchronization context once
        /// OnEndRetrieveEquipmentStatusDetails has run or thrown.
        /// </summary>
        private void OnRetrieveEquipmentStatusDetailsCompleted(object state) {
            // Without a subscriber, the results or error of this call are discarded.
            if ((this.RetrieveEquipmentStatusDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the raw object[] from OnEndRetrieveEquipmentStatusDetails
                // together with any error, the cancellation flag and the caller's user state.
                this.RetrieveEquipmentStatusDetailsCompleted(this, new RetrieveEquipmentStatusDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state; completion is reported only through
        /// RetrieveEquipmentStatusDetailsCompleted.
        /// </summary>
        public void RetrieveEquipmentStatusDetailsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentStatusDetailsOptions options) {
            this.RetrieveEquipmentStatusDetailsAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through
        /// RetrieveEquipmentStatusDetailsCompleted, carrying userState back unchanged.
        /// </summary>
        public void RetrieveEquipmentStatusDetailsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentStatusDetailsOptions options, object userState) {
            // Each delegate field is filled on the first call only. After that, every call on this
            // client uses the same delegate instances.
            if ((this.onBeginRetrieveEquipmentStatusDetailsDelegate == null)) {
                this.onBeginRetrieveEquipmentStatusDetailsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveEquipmentStatusDetails);
            }
            if ((this.onEndRetrieveEquipmentStatusDetailsDelegate == null)) {
                this.onEndRetrieveEquipmentStatusDetailsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveEquipmentStatusDetails);
            }
            if ((this.onRetrieveEquipmentStatusDetailsCompletedDelegate == null)) {
                this.onRetrieveEquipmentStatusDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentStatusDetailsCompleted);
            }
            // regionContext must come first and options second, the order that
            // OnBeginRetrieveEquipmentStatusDetails reads them in.
            base.InvokeAsync(this.onBeginRetrieveEquipmentStatusDetailsDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveEquipmentStatusDetailsDelegate, this.onRetrieveEquipmentStatusDetailsCompletedDelegate, userState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveEquipmentStatusDetailsByKeys(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] equipmentEntityKeys, System.AsyncCallback callback, object asyncState) {
            // Forwards the key array to the channel as is. Nothing here checks its length, so an
            // empty array is still sent as a request.
            return base.Channel.BeginRetrieveEquipmentStatusDetailsByKeys(regionContext, equipmentEntityKeys, callback, asyncState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentStatusDetails[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEquipmentStatusDetailsByKeys(System.IAsyncResult result) {
            // Returns an array of status details for the keys sent in the Begin call; service
            // faults are raised here.
            return base.Channel.EndRetrieveEquipmentStatusDetailsByKeys(result);
        }
        
        /// <summary>
        /// Unpacks the array built in RetrieveEquipmentStatusDetailsByKeysAsync: the region context
        /// at index 0 and the long[] of keys at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentStatusDetailsByKeys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            // A null key array casts without error and is forwarded as null. An array of any
            // element type other than long would throw InvalidCastException here.
            long[] equipmentEntityKeys = ((long[])(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEquipmentStatusDetailsByKeys(regionContext, equipmentEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the only element of the results array, so Results[0] holds
        /// the EquipmentStatusDetails[] itself.
        /// </summary>
        private object[] OnEndRetrieveEquipmentStatusDetailsByKeys(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentStatusDetails[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEquipmentStatusDetailsByKeys(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after the End step. The state argument carries either the wrapped
        /// result or the caught exception.
        /// </summary>
        private void OnRetrieveEquipmentStatusDetailsByKeysCompleted(object state) {
            if ((this.RetrieveEquipmentStatusDetailsByKeysCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the event with this client as sender, so one handler can serve several
                // client instances.
                this.RetrieveEquipmentStatusDetailsByKeysCompleted(this, new RetrieveEquipmentStatusDetailsByKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with no user state attached.
        /// </summary>
        public void RetrieveEquipmentStatusDetailsByKeysAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] equipmentEntityKeys) {
            this.RetrieveEquipmentStatusDetailsByKeysAsync(regionContext, equipmentEntityKeys, null);
        }
        
        /// <summary>
        /// The key array is passed by reference into the argument array, so changing it before the
        /// request is sent may change what is sent.
        /// </summary>
        public void RetrieveEquipmentStatusDetailsByKeysAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] equipmentEntityKeys, object userState) {
            // The delegates are created once per client instance and then reused for every later
            // by-keys call.
            if ((this.onBeginRetrieveEquipmentStatusDetailsByKeysDelegate == null)) {
                this.onBeginRetrieveEquipmentStatusDetailsByKeysDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveEquipmentStatusDetailsByKeys);
            }
            if ((this.onEndRetrieveEquipmentStatusDetailsByKeysDelegate == null)) {
                this.onEndRetrieveEquipmentStatusDetailsByKeysDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveEquipmentStatusDetailsByKeys);
            }
            if ((this.onRetrieveEquipmentStatusDetailsByKeysCompletedDelegate == null)) {
                this.onRetrieveEquipmentStatusDetailsByKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentStatusDetailsByKeysCompleted);
            }
            // The region context goes at index 0 and the keys at index 1, matching
            // OnBeginRetrieveEquipmentStatusDetailsByKeys.
            base.InvokeAsync(this.onBeginRetrieveEquipmentStatusDetailsByKeysDelegate, new object[] {
                        regionContext,
                        equipmentEntityKeys}, this.onEndRetrieveEquipmentStatusDetailsByKeysDelegate, this.onRetrieveEquipmentStatusDetailsByKeysCompletedDelegate, userState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveStopTemplates(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceableStopTemplateRetrievalOptions retrievalOptions, System.AsyncCallback callback, object asyncState) {
            // Forwards regionContext and retrievalOptions to the channel; the IAsyncResult it
            // returns identifies the call for EndRetrieveStopTemplates.
            return base.Channel.BeginRetrieveStopTemplates(regionContext, retrievalOptions, callback, asyncState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveStopTemplateResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveStopTemplates(System.IAsyncResult result) {
            // Returns the stop template results for the completed call; faults from the service
            // are raised here.
            return base.Channel.EndRetrieveStopTemplates(result);
        }
        
        /// <summary>
        /// Reads the region context from index 0 and the ServiceableStopTemplateRetrievalOptions
        /// from index 1 of the array built in RetrieveStopTemplatesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveStopTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceableStopTemplateRetrievalOptions retrievalOptions = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceableStopTemplateRetrievalOptions)(inValues[1]));
            // Calls through IQueryService because BeginRetrieveStopTemplates is an explicit
            // interface member.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveStopTemplates(regionContext, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the results into a one-element array for InvokeAsync; an exception from End
        /// becomes Error on the event args.
        /// </summary>
        private object[] OnEndRetrieveStopTemplates(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveStopTemplateResults retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveStopTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the synchronization context captured when RetrieveStopTemplatesAsync was
        /// called.
        /// </summary>
        private void OnRetrieveStopTemplatesCompleted(object state) {
            // With no handler attached, the results are dropped.
            if ((this.RetrieveStopTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards all four completion values unchanged into
                // RetrieveStopTemplatesCompletedEventArgs.
                this.RetrieveStopTemplatesCompleted(this, new RetrieveStopTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void RetrieveStopTemplatesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceableStopTemplateRetrievalOptions retrievalOptions) {
            this.RetrieveStopTemplatesAsync(regionContext, retrievalOptions, null);
        }
        
        /// <summary>
        /// Returns immediately; RetrieveStopTemplatesCompleted reports success, failure or
        /// cancellation later.
        /// </summary>
        public void RetrieveStopTemplatesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceableStopTemplateRetrievalOptions retrievalOptions, object userState) {
            // These delegates are cached in fields on first use and reused for every later call.
            if ((this.onBeginRetrieveStopTemplatesDelegate == null)) {
                this.onBeginRetrieveStopTemplatesDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveStopTemplates);
            }
            if ((this.onEndRetrieveStopTemplatesDelegate == null)) {
                this.onEndRetrieveStopTemplatesDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveStopTemplates);
            }
            if ((this.onRetrieveStopTemplatesCompletedDelegate == null)) {
                this.onRetrieveStopTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveStopTemplatesCompleted);
            }
            // Keeps regionContext first and retrievalOptions second, the order that
            // OnBeginRetrieveStopTemplates expects.
            base.InvokeAsync(this.onBeginRetrieveStopTemplatesDelegate, new object[] {
                        regionContext,
                        retrievalOptions}, this.onEndRetrieveStopTemplatesDelegate, this.onRetrieveStopTemplatesCompletedDelegate, userState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginGetPreviousRoute(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions options, System.AsyncCallback callback, object asyncState) {
            // Sends the region context and options on the channel. The same
            // GetNextOrPreviousRouteOptions type is used by GetNextRoute; the two operations
            // differ only in which channel method is called.
            return base.Channel.BeginGetPreviousRoute(regionContext, options, callback, asyncState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndGetPreviousRoute(System.IAsyncResult result) {
            // Returns the Route for the completed call; faults from the service are raised here.
            return base.Channel.EndGetPreviousRoute(result);
        }
        
        /// <summary>
        /// Reads the region context from index 0 and the route options from index 1, the order
        /// built in GetPreviousRouteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPreviousRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginGetPreviousRoute(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Route so it reaches GetPreviousRouteCompletedEventArgs as Results[0].
        /// </summary>
        private object[] OnEndGetPreviousRoute(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndGetPreviousRoute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync once the End step has run. Because the End step's exception was
        /// caught, this still runs after a failed call.
        /// </summary>
        private void OnGetPreviousRouteCompleted(object state) {
            // Without a subscriber, the route or error is discarded.
            if ((this.GetPreviousRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPreviousRouteCompleted(this, new GetPreviousRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the request with no user state.
        /// </summary>
        public void GetPreviousRouteAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions options) {
            this.GetPreviousRouteAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// userState is returned unchanged on GetPreviousRouteCompleted, so each completion can be
        /// matched to its request.
        /// </summary>
        public void GetPreviousRouteAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions options, object userState) {
            // The delegates are built once on first use and reused by every later call on this
            // client.
            if ((this.onBeginGetPreviousRouteDelegate == null)) {
                this.onBeginGetPreviousRouteDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginGetPreviousRoute);
            }
            if ((this.onEndGetPreviousRouteDelegate == null)) {
                this.onEndGetPreviousRouteDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndGetPreviousRoute);
            }
            if ((this.onGetPreviousRouteCompletedDelegate == null)) {
                this.onGetPreviousRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPreviousRouteCompleted);
            }
            // The order here, regionContext then options, must match what OnBeginGetPreviousRoute
            // reads.
            base.InvokeAsync(this.onBeginGetPreviousRouteDelegate, new object[] {
                        regionContext,
                        options}, this.onEndGetPreviousRouteDelegate, this.onGetPreviousRouteCompletedDelegate, userState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginGetNextRoute(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions options, System.AsyncCallback callback, object asyncState) {
            // Mirrors BeginGetPreviousRoute with the same argument types, but calls the channel's
            // next-route operation.
            return base.Channel.BeginGetNextRoute(regionContext, options, callback, asyncState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndGetNextRoute(System.IAsyncResult result) {
            // Returns the Route for the completed next-route call; faults from the service are
            // raised here.
            return base.Channel.EndGetNextRoute(result);
        }
        
        /// <summary>
        /// Same unpacking as OnBeginGetPreviousRoute: the region context at index 0 and the options
        /// at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetNextRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginGetNextRoute(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Route in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetNextRoute(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndGetNextRoute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when GetNextRouteAsync was called.
        /// </summary>
        private void OnGetNextRouteCompleted(object state) {
            if ((this.GetNextRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises GetNextRouteCompleted with this client as sender and the values from
                // InvokeAsync passed through unchanged.
                this.GetNextRouteCompleted(this, new GetNextRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void GetNextRouteAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions options) {
            this.GetNextRouteAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Returns immediately; the route or error arrives later through GetNextRouteCompleted.
        /// </summary>
        public void GetNextRouteAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GetNextOrPreviousRouteOptions options, object userState) {
            // The delegates are created once and then reused by every later GetNextRouteAsync
            // call.
            if ((this.onBeginGetNextRouteDelegate == null)) {
                this.onBeginGetNextRouteDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginGetNextRoute);
            }
            if ((this.onEndGetNextRouteDelegate == null)) {
                this.onEndGetNextRouteDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndGetNextRoute);
            }
            if ((this.onGetNextRouteCompletedDelegate == null)) {
                this.onGetNextRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNextRouteCompleted);
            }
            // The argument order here, regionContext then options, must match the order read in
            // OnBeginGetNextRoute.
            base.InvokeAsync(this.onBeginGetNextRouteDelegate, new object[] {
                        regionContext,
                        options}, this.onEndGetNextRouteDelegate, this.onGetNextRouteCompletedDelegate, userState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginSearchEquipmentStatusDetails(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SearchEquipmentStatusDetailsOptions options, System.AsyncCallback callback, object asyncState) {
            // Sends the search options on the channel. The matching End method returns the same
            // RetrieveEquipmentStatusDetailsResults type as EndRetrieveEquipmentStatusDetails.
            return base.Channel.BeginSearchEquipmentStatusDetails(regionContext, options, callback, asyncState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentStatusDetailsResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndSearchEquipmentStatusDetails(System.IAsyncResult result) {
            // Returns the search results for the completed call; faults from the service are
            // raised here.
            return base.Channel.EndSearchEquipmentStatusDetails(result);
        }
        
        /// <summary>
        /// Unpacks the region context from index 0 and the SearchEquipmentStatusDetailsOptions from
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSearchEquipmentStatusDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SearchEquipmentStatusDetailsOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.SearchEquipmentStatusDetailsOptions)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginSearchEquipmentStatusDetails(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the search results in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndSearchEquipmentStatusDetails(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEquipmentStatusDetailsResults retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndSearchEquipmentStatusDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync with either the wrapped results or the caught exception.
        /// </summary>
        private void OnSearchEquipmentStatusDetailsCompleted(object state) {
            if ((this.SearchEquipmentStatusDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the results array, error, cancellation flag and user state into
                // SearchEquipmentStatusDetailsCompletedEventArgs.
                this.SearchEquipmentStatusDetailsCompleted(this, new SearchEquipmentStatusDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the search with a null user state.
        /// </summary>
        public void SearchEquipmentStatusDetailsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SearchEquipmentStatusDetailsOptions options) {
            this.SearchEquipmentStatusDetailsAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome comes back through
        /// SearchEquipmentStatusDetailsCompleted.
        /// </summary>
        public void SearchEquipmentStatusDetailsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SearchEquipmentStatusDetailsOptions options, object userState) {
            // The three delegate fields are filled on the first search only and reused by every
            // later one.
            if ((this.onBeginSearchEquipmentStatusDetailsDelegate == null)) {
                this.onBeginSearchEquipmentStatusDetailsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginSearchEquipmentStatusDetails);
            }
            if ((this.onEndSearchEquipmentStatusDetailsDelegate == null)) {
                this.onEndSearchEquipmentStatusDetailsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndSearchEquipmentStatusDetails);
            }
            if ((this.onSearchEquipmentStatusDetailsCompletedDelegate == null)) {
                this.onSearchEquipmentStatusDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchEquipmentStatusDetailsCompleted);
            }
            // regionContext must come first and options second, matching
            // OnBeginSearchEquipmentStatusDetails.
            base.InvokeAsync(this.onBeginSearchEquipmentStatusDetailsDelegate, new object[] {
                        regionContext,
                        options}, this.onEndSearchEquipmentStatusDetailsDelegate, this.onSearchEquipmentStatusDetailsCompletedDelegate, userState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveAvailableFirmwareVersions(System.AsyncCallback callback, object asyncState) {
            // Takes no operation arguments; only the callback and state are passed to the channel.
            return base.Channel.BeginRetrieveAvailableFirmwareVersions(callback, asyncState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.FenrarioTelematicsFirmwareVersion[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveAvailableFirmwareVersions(System.IAsyncResult result) {
            // Returns the firmware version array for the completed call; faults from the service
            // are raised here.
            return base.Channel.EndRetrieveAvailableFirmwareVersions(result);
        }
        
        /// <summary>
        /// The inValues array is ignored because the operation has no parameters, so the null
        /// passed by RetrieveAvailableFirmwareVersionsAsync is harmless.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveAvailableFirmwareVersions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveAvailableFirmwareVersions(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the firmware version array as the only element of the results array.
        /// </summary>
        private object[] OnEndRetrieveAvailableFirmwareVersions(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.FenrarioTelematicsFirmwareVersion[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveAvailableFirmwareVersions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync on the caller's synchronization context after the End step.
        /// </summary>
        private void OnRetrieveAvailableFirmwareVersionsCompleted(object state) {
            // With no handler attached, the version list or error is dropped.
            if ((this.RetrieveAvailableFirmwareVersionsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveAvailableFirmwareVersionsCompleted(this, new RetrieveAvailableFirmwareVersionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void RetrieveAvailableFirmwareVersionsAsync() {
            this.RetrieveAvailableFirmwareVersionsAsync(null);
        }
        
        /// <summary>
        /// userState is the only caller-supplied value, because the operation has no parameters.
        /// </summary>
        public void RetrieveAvailableFirmwareVersionsAsync(object userState) {
            // The delegates are created once per client instance and reused afterwards.
            if ((this.onBeginRetrieveAvailableFirmwareVersionsDelegate == null)) {
                this.onBeginRetrieveAvailableFirmwareVersionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveAvailableFirmwareVersions);
            }
            if ((this.onEndRetrieveAvailableFirmwareVersionsDelegate == null)) {
                this.onEndRetrieveAvailableFirmwareVersionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveAvailableFirmwareVersions);
            }
            if ((this.onRetrieveAvailableFirmwareVersionsCompletedDelegate == null)) {
                this.onRetrieveAvailableFirmwareVersionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAvailableFirmwareVersionsCompleted);
            }
            // Passes null instead of an argument array, since
            // OnBeginRetrieveAvailableFirmwareVersions reads nothing from it.
            base.InvokeAsync(this.onBeginRetrieveAvailableFirmwareVersionsDelegate, null, this.onEndRetrieveAvailableFirmwareVersionsDelegate, this.onRetrieveAvailableFirmwareVersionsCompletedDelegate, userState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveAvailableScriptVersions(System.AsyncCallback callback, object asyncState) {
            // A parameterless operation like the firmware one; only the callback and state are
            // forwarded.
            return base.Channel.BeginRetrieveAvailableScriptVersions(callback, asyncState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.FenrarioTelematicsScriptVersion[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveAvailableScriptVersions(System.IAsyncResult result) {
            // Returns the script version array for the completed call; faults from the service are
            // raised here.
            return base.Channel.EndRetrieveAvailableScriptVersions(result);
        }
        
        /// <summary>
        /// Ignores inValues, which RetrieveAvailableScriptVersionsAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveAvailableScriptVersions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveAvailableScriptVersions(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the script version array in a one-element array so it reaches the event args as
        /// Results.
        /// </summary>
        private object[] OnEndRetrieveAvailableScriptVersions(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.FenrarioTelematicsScriptVersion[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveAvailableScriptVersions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when RetrieveAvailableScriptVersionsAsync
        /// was called.
        /// </summary>
        private void OnRetrieveAvailableScriptVersionsCompleted(object state) {
            if ((this.RetrieveAvailableScriptVersionsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the four completion values unchanged, with this client as sender.
                this.RetrieveAvailableScriptVersionsCompleted(this, new RetrieveAvailableScriptVersionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void RetrieveAvailableScriptVersionsAsync() {
            this.RetrieveAvailableScriptVersionsAsync(null);
        }
        
        /// <summary>
        /// Returns immediately; the script versions arrive later through
        /// RetrieveAvailableScriptVersionsCompleted.
        /// </summary>
        public void RetrieveAvailableScriptVersionsAsync(object userState) {
            // The delegates are built once and reused by every later call on this client.
            if ((this.onBeginRetrieveAvailableScriptVersionsDelegate == null)) {
                this.onBeginRetrieveAvailableScriptVersionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveAvailableScriptVersions);
            }
            if ((this.onEndRetrieveAvailableScriptVersionsDelegate == null)) {
                this.onEndRetrieveAvailableScriptVersionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveAvailableScriptVersions);
            }
            if ((this.onRetrieveAvailableScriptVersionsCompletedDelegate == null)) {
                this.onRetrieveAvailableScriptVersionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAvailableScriptVersionsCompleted);
            }
            // The argument array is null, matching OnBeginRetrieveAvailableScriptVersions, which
            // ignores it.
            base.InvokeAsync(this.onBeginRetrieveAvailableScriptVersionsDelegate, null, this.onEndRetrieveAvailableScriptVersionsDelegate, this.onRetrieveAvailableScriptVersionsCompletedDelegate, userState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveAvailableVbusFileVersions(System.AsyncCallback callback, object asyncState) {
            // Another parameterless operation; only the callback and state go to the channel.
            return base.Channel.BeginRetrieveAvailableVbusFileVersions(callback, asyncState);
        }
        
        /// <remarks>
        /// This API supports the product infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.FenrarioTelematicsVbusFileVersion[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveAvailableVbusFileVersions(System.IAsyncResult result) {
            // Returns the vbus file version array for the completed call; faults from the service
            // are raised here.
            return base.Channel.EndRetrieveAvailableVbusFileVersions(result);
        }
        
        /// <summary>
        /// Ignores inValues because the operation has no parameters.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveAvailableVbusFileVersions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveAvailableVbusFileVersions(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the vbus file version array as the only element of an object array, the shape an
        /// EndOperationDelegate must return to InvokeAsync.
        /// </summary>
        private object[] OnEndRetrieveAvailableVbusFileVersions(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.FenrarioTelematicsVbusFileVersion[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveAvailableVbusFileVersions(result);
            return new object[] {
                    retVal};
        }
    }
}
