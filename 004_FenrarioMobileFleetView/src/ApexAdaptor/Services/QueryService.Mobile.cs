/*
 * Exposes the operations of a remote query service as event-based asynchronous calls on top of a
 * ClientBase channel proxy. For most operations, a public Async method caches three delegates on
 * first use and passes them, with the call's arguments packed into an object array, to
 * ClientBase.InvokeAsync. InvokeAsync then calls the OnBegin adapter, which unpacks the array by
 * position and starts the call through the explicit Begin member. Later it calls the OnEnd
 * adapter, which finishes the call through the explicit End member and wraps the result in a
 * one-element array. Finally it posts to the OnCompleted handler, which raises the operation's
 * Completed event with typed arguments. The explicit Begin and End members here only forward to
 * base.Channel, and the cached delegate fields are the state shared across calls on one client
 * instance.
 */
using System.ComponentModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService
    {

        #region RetrieveEquipmentOverviewList

        /// <summary>
        /// Implemented explicitly, so it can be reached only through an IQueryService reference,
        /// and the Advanced attribute keeps it out of default completion lists. It finishes the
        /// channel call and returns the service's result, and an exception from a failed call is
        /// thrown here rather than at Begin time.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RetrieveEquipmentOverviewListResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEquipmentOverviewList(System.IAsyncResult result)
        {
            // Must be given the IAsyncResult returned by the matching Begin call on this same
            // channel; on the event-based path, that call is made by
            // OnEndRetrieveEquipmentOverviewList.
            return base.Channel.EndRetrieveEquipmentOverviewList(result);
        }

        /// <summary>
        /// Begin adapter matching BeginOperationDelegate; inValues is the array built in
        /// RetrieveEquipmentOverviewListAsync, so the indexes read here must follow that array's
        /// order.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentOverviewList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null regionContext passes through the cast as null; nothing here checks it before
            // it reaches the channel.
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            // A value of another type at this index would throw InvalidCastException, for example
            // if the two elements of the packed array were swapped.
            RetrieveEquipmentOverviewListOptions options = ((RetrieveEquipmentOverviewListOptions)(inValues[1]));
            // The cast to the interface is required because Begin is implemented explicitly;
            // callback and asyncState come from InvokeAsync, and the callback routes completion
            // into the framework's End and posting steps.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEquipmentOverviewList(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// End adapter matching EndOperationDelegate; InvokeAsync exposes the returned array as
        /// Results on the completion arguments.
        /// </summary>
        private object[] OnEndRetrieveEquipmentOverviewList(System.IAsyncResult result)
        {
            RetrieveEquipmentOverviewListResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEquipmentOverviewList(result);
            // The typed result is the sole element, so consumers read it at index 0.
            return new object[] { retVal };
        }

        /// <summary>
        /// Called with the state that InvokeAsync posts through the synchronization context
        /// captured when the call started, so handlers attached on a UI thread run back on that
        /// thread.
        /// </summary>
        private void OnRetrieveEquipmentOverviewListCompleted(object state)
        {
            // With no subscribers, the result and any error are dropped without notice.
            if ((this.RetrieveEquipmentOverviewListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies each field of the generic completion arguments into the typed ones;
                // e.Results is the array from OnEndRetrieveEquipmentOverviewList, and it is null
                // when the End step threw and e.Error holds the exception.
                this.RetrieveEquipmentOverviewListCompleted(this, new RetrieveEquipmentOverviewListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that starts the call with a null user state, so handlers cannot tell
        /// overlapping calls of this operation apart by UserState.
        /// </summary>
        public void RetrieveEquipmentOverviewListAsync(RegionContext regionContext, RetrieveEquipmentOverviewListOptions options)
        {
            this.RetrieveEquipmentOverviewListAsync(regionContext, options, null);
        }

        /// <summary>
        /// Returns as soon as the call is queued; the outcome arrives only through
        /// RetrieveEquipmentOverviewListCompleted, where errors from the call show up as the Error
        /// of its arguments.
        /// </summary>
        public void RetrieveEquipmentOverviewListAsync(RegionContext regionContext, RetrieveEquipmentOverviewListOptions options, object userState)
        {
            // Each of the three delegates is created only on the first call and kept in a field of
            // this client, so later calls reuse the same instances.
            if ((this.onBeginRetrieveEquipmentOverviewListDelegate == null))
            {
                this.onBeginRetrieveEquipmentOverviewListDelegate = new BeginOperationDelegate(this.OnBeginRetrieveEquipmentOverviewList);
            }
            if ((this.onEndRetrieveEquipmentOverviewListDelegate == null))
            {
                this.onEndRetrieveEquipmentOverviewListDelegate = new EndOperationDelegate(this.OnEndRetrieveEquipmentOverviewList);
            }
            if ((this.onRetrieveEquipmentOverviewListCompletedDelegate == null))
            {
                // InvokeAsync posts completion through the captured synchronization context, and
                // it needs the handler in the form of a SendOrPostCallback to do so.
                this.onRetrieveEquipmentOverviewListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentOverviewListCompleted);
            }
            // The order of this array fixes the indexes read in
            // OnBeginRetrieveEquipmentOverviewList: regionContext goes at 0 and options at 1.
            base.InvokeAsync(this.onBeginRetrieveEquipmentOverviewListDelegate, new object[] { regionContext, options }, this.onEndRetrieveEquipmentOverviewListDelegate, this.onRetrieveEquipmentOverviewListCompletedDelegate, userState);
        }

        #endregion

        #region RetrieveRelevantDownloadableClientApplicationVersions

        /// <summary>
        /// Passes mobileDeviceIdentifier to the channel exactly as given; it can be reached only
        /// through an IQueryService reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveRelevantDownloadableClientApplicationVersions(string mobileDeviceIdentifier, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveRelevantDownloadableClientApplicationVersions(mobileDeviceIdentifier, callback, asyncState);
        }

        /// <summary>
        /// Returns whatever ClientApplicationVersion array the channel yields, and this code passes
        /// a null or empty array on unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ClientApplicationVersion[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveRelevantDownloadableClientApplicationVersions(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveRelevantDownloadableClientApplicationVersions(result);
        }

        /// <summary>
        /// Single-argument case: the array packed by
        /// RetrieveRelevantDownloadableClientApplicationVersionsAsync holds only the identifier, at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveRelevantDownloadableClientApplicationVersions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null identifier casts to null without error and is forwarded as null.
            string mobileDeviceIdentifier = ((string)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveRelevantDownloadableClientApplicationVersions(mobileDeviceIdentifier, callback, asyncState);
        }

        private object[] OnEndRetrieveRelevantDownloadableClientApplicationVersions(System.IAsyncResult result)
        {
            // The result array is wrapped, not spread. For three versions, the returned array has
            // length 1 and its element at index 0 has a Length of 3.
            ClientApplicationVersion[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveRelevantDownloadableClientApplicationVersions(result);
            return new object[] { retVal };
        }

        private void OnRetrieveRelevantDownloadableClientApplicationVersionsCompleted(object state)
        {
            // When no handler is attached, the completion is ignored.
            if ((this.RetrieveRelevantDownloadableClientApplicationVersionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed arguments receive the one-element Results array together with the
                // error, cancellation flag and user state from InvokeAsync.
                this.RetrieveRelevantDownloadableClientApplicationVersionsCompleted(this, new RetrieveRelevantDownloadableClientApplicationVersionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RetrieveRelevantDownloadableClientApplicationVersionsAsync(string mobileDeviceIdentifier)
        {
            this.RetrieveRelevantDownloadableClientApplicationVersionsAsync(mobileDeviceIdentifier, null);
        }

        /// <summary>
        /// Uses delegate fields that belong to this operation alone, so calls to it never replace
        /// the cached delegates of other operations.
        /// </summary>
        public void RetrieveRelevantDownloadableClientApplicationVersionsAsync(string mobileDeviceIdentifier, object userState)
        {
            if ((this.onBeginRetrieveRelevantDownloadableClientApplicationVersionsDelegate == null))
            {
                this.onBeginRetrieveRelevantDownloadableClientApplicationVersionsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveRelevantDownloadableClientApplicationVersions);
            }
            if ((this.onEndRetrieveRelevantDownloadableClientApplicationVersionsDelegate == null))
            {
                this.onEndRetrieveRelevantDownloadableClientApplicationVersionsDelegate = new EndOperationDelegate(this.OnEndRetrieveRelevantDownloadableClientApplicationVersions);
            }
            if ((this.onRetrieveRelevantDownloadableClientApplicationVersionsCompletedDelegate == null))
            {
                this.onRetrieveRelevantDownloadableClientApplicationVersionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveRelevantDownloadableClientApplicationVersionsCompleted);
            }
            // mobileDeviceIdentifier is the only value packed, which matches the single read at
            // index 0 in OnBeginRetrieveRelevantDownloadableClientApplicationVersions.
            base.InvokeAsync(this.onBeginRetrieveRelevantDownloadableClientApplicationVersionsDelegate, new object[] { mobileDeviceIdentifier }, this.onEndRetrieveRelevantDownloadableClientApplicationVersionsDelegate, this.onRetrieveRelevantDownloadableClientApplicationVersionsCompletedDelegate, userState);
        }
        #endregion

        #region RetrieveAuditRecordsForEntity

        /// <summary>
        /// Forwards the entity name and the numeric key to the channel in the order the interface
        /// member declares them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveAuditRecordsForEntity(string entityName, long entityKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveAuditRecordsForEntity(entityName, entityKey, callback, asyncState);
        }

        /// <summary>
        /// Returns the AuditRecord array produced by the channel; a failed call throws here, and
        /// InvokeAsync captures that exception as the completion Error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AuditRecord[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveAuditRecordsForEntity(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveAuditRecordsForEntity(result);
        }

        /// <summary>
        /// Unpacks two values by position: entityName from index 0 and entityKey from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveAuditRecordsForEntity(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string entityName = ((string)(inValues[0]));
            // Unboxing needs the boxed value to be exactly a long.
            // RetrieveAuditRecordsForEntityAsync boxes its long parameter, so this holds. A boxed
            // int such as 42 at this index would throw InvalidCastException, even though 42 fits
            // in a long.
            long entityKey = ((long)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveAuditRecordsForEntity(entityName, entityKey, callback, asyncState);
        }

        private object[] OnEndRetrieveAuditRecordsForEntity(System.IAsyncResult result)
        {
            // The array of records becomes the single element of the returned array.
            AuditRecord[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveAuditRecordsForEntity(result);
            return new object[] { retVal };
        }

        private void OnRetrieveAuditRecordsForEntityCompleted(object state)
        {
            // Nothing is raised when no handler is attached.
            if ((this.RetrieveAuditRecordsForEntityCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveAuditRecordsForEntityCompleted(this, new RetrieveAuditRecordsForEntityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Two-argument overload that passes null as the user state.
        /// </summary>
        public void RetrieveAuditRecordsForEntityAsync(string entityName, long entityKey)
        {
            this.RetrieveAuditRecordsForEntityAsync(entityName, entityKey, null);
        }

        public void RetrieveAuditRecordsForEntityAsync(string entityName, long entityKey, object userState)
        {
            if ((this.onBeginRetrieveAuditRecordsForEntityDelegate == null))
            {
                this.onBeginRetrieveAuditRecordsForEntityDelegate = new BeginOperationDelegate(this.OnBeginRetrieveAuditRecordsForEntity);
            }
            if ((this.onEndRetrieveAuditRecordsForEntityDelegate == null))
            {
                this.onEndRetrieveAuditRecordsForEntityDelegate = new EndOperationDelegate(this.OnEndRetrieveAuditRecordsForEntity);
            }
            if ((this.onRetrieveAuditRecordsForEntityCompletedDelegate == null))
            {
                this.onRetrieveAuditRecordsForEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAuditRecordsForEntityCompleted);
            }
            // entityKey is boxed here as a long, and the (long) unbox in
            // OnBeginRetrieveAuditRecordsForEntity depends on exactly that.
            base.InvokeAsync(this.onBeginRetrieveAuditRecordsForEntityDelegate, new object[] { entityName, entityKey }, this.onEndRetrieveAuditRecordsForEntityDelegate, this.onRetrieveAuditRecordsForEntityCompletedDelegate, userState);
        }
        #endregion

        #region RetrieveAutonomousDispatchStatus

        /// <summary>
        /// Passes regonContext straight to the channel along with the framework's callback and
        /// state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveAutonomousDispatchStatus(RegionContext regonContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveAutonomousDispatchStatus(regonContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the channel's AutonomousDispatchStatusResult; an exception from the call
        /// surfaces here and is reported through the completion Error on the event-based path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AutonomousDispatchStatusResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveAutonomousDispatchStatus(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveAutonomousDispatchStatus(result);
        }

        /// <summary>
        /// Reads regonContext from index 0, the only element RetrieveAutonomousDispatchStatusAsync
        /// packs; a null reference passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveAutonomousDispatchStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regonContext = ((RegionContext)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveAutonomousDispatchStatus(regonContext, callback, asyncState);
        }

        private object[] OnEndRetrieveAutonomousDispatchStatus(System.IAsyncResult result)
        {
            // The typed result is wrapped as the sole element that InvokeAsync later exposes as
            // Results.
            AutonomousDispatchStatusResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveAutonomousDispatchStatus(result);
            return new object[] { retVal };
        }

        private void OnRetrieveAutonomousDispatchStatusCompleted(object state)
        {
            // The result is discarded when RetrieveAutonomousDispatchStatusCompleted has no
            // subscribers.
            if ((this.RetrieveAutonomousDispatchStatusCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveAutonomousDispatchStatusCompleted(this, new RetrieveAutonomousDispatchStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RetrieveAutonomousDispatchStatusAsync(RegionContext regonContext)
        {
            this.RetrieveAutonomousDispatchStatusAsync(regonContext, null);
        }

        /// <summary>
        /// Caches the three delegates on the first call, then hands them to InvokeAsync with the
        /// one-element argument array.
        /// </summary>
        public void RetrieveAutonomousDispatchStatusAsync(RegionContext regonContext, object userState)
        {
            if ((this.onBeginRetrieveAutonomousDispatchStatusDelegate == null))
            {
                this.onBeginRetrieveAutonomousDispatchStatusDelegate = new BeginOperationDelegate(this.OnBeginRetrieveAutonomousDispatchStatus);
            }
            if ((this.onEndRetrieveAutonomousDispatchStatusDelegate == null))
            {
                this.onEndRetrieveAutonomousDispatchStatusDelegate = new EndOperationDelegate(this.OnEndRetrieveAutonomousDispatchStatus);
            }
            if ((this.onRetrieveAutonomousDispatchStatusCompletedDelegate == null))
            {
                this.onRetrieveAutonomousDispatchStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAutonomousDispatchStatusCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveAutonomousDispatchStatusDelegate, new object[] { regonContext }, this.onEndRetrieveAutonomousDispatchStatusDelegate, this.onRetrieveAutonomousDispatchStatusCompletedDelegate, userState);
        }
        #endregion

        #region RetrieveNearbyLocations

        /// <summary>
        /// Forwards regionContext and the FindNearbyLocationsOptions to the channel in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveNearbyLocations(RegionContext regionContext, FindNearbyLocationsOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveNearbyLocations(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns RetrievalResults; channel errors are thrown from here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RetrievalResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveNearbyLocations(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveNearbyLocations(result);
        }

        /// <summary>
        /// Index 0 holds regionContext and index 1 holds the options, mirroring the array in
        /// RetrieveNearbyLocationsAsync; a swapped array would fail the first cast with
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveNearbyLocations(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            FindNearbyLocationsOptions options = ((FindNearbyLocationsOptions)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveNearbyLocations(regionContext, options, callback, asyncState);
        }

        private object[] OnEndRetrieveNearbyLocations(System.IAsyncResult result)
        {
            // Wraps the RetrievalResults as the only element of the returned array.
            RetrievalResults retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveNearbyLocations(result);
            return new object[] { retVal };
        }

        private void OnRetrieveNearbyLocationsCompleted(object state)
        {
            // Without subscribers, both the result and any error are lost.
            if ((this.RetrieveNearbyLocationsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveNearbyLocationsCompleted(this, new RetrieveNearbyLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveNearbyLocationsAsync(RegionContext regionContext, FindNearbyLocationsOptions options)
        {
            this.RetrieveNearbyLocationsAsync(regionContext, options, null);
        }

        /// <summary>
        /// Starts the request and returns immediately; handlers receive the outcome through
        /// RetrieveNearbyLocationsCompleted on the captured synchronization context.
        /// </summary>
        public void RetrieveNearbyLocationsAsync(RegionContext regionContext, FindNearbyLocationsOptions options, object userState)
        {
            if ((this.onBeginRetrieveNearbyLocationsDelegate == null))
            {
                this.onBeginRetrieveNearbyLocationsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveNearbyLocations);
            }
            if ((this.onEndRetrieveNearbyLocationsDelegate == null))
            {
                this.onEndRetrieveNearbyLocationsDelegate = new EndOperationDelegate(this.OnEndRetrieveNearbyLocations);
            }
            if ((this.onRetrieveNearbyLocationsCompletedDelegate == null))
            {
                this.onRetrieveNearbyLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveNearbyLocationsCompleted);
            }
            // The argument order here must stay in step with the two casts in
            // OnBeginRetrieveNearbyLocations.
            base.InvokeAsync(this.onBeginRetrieveNearbyLocationsDelegate, new object[] { regionContext, options }, this.onEndRetrieveNearbyLocationsDelegate, this.onRetrieveNearbyLocationsCompletedDelegate, userState);
        }
        #endregion

        #region RetrieveTrashCorrespondence

        /// <summary>
        /// Forwards both argument objects to the channel without changing or checking them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveTrashCorrespondence(CorrespondencePropertyOptions propertyOptions, RetrieveCorrespondenceArgs args, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveTrashCorrespondence(propertyOptions, args, callback, asyncState);
        }

        /// <summary>
        /// Returns the Correspondence array from the channel as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Correspondence[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveTrashCorrespondence(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveTrashCorrespondence(result);
        }

        /// <summary>
        /// propertyOptions is at index 0 and args at index 1, the order in which
        /// RetrieveTrashCorrespondenceAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveTrashCorrespondence(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CorrespondencePropertyOptions propertyOptions = ((CorrespondencePropertyOptions)(inValues[0]));
            RetrieveCorrespondenceArgs args = ((RetrieveCorrespondenceArgs)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveTrashCorrespondence(propertyOptions, args, callback, asyncState);
        }

        private object[] OnEndRetrieveTrashCorrespondence(System.IAsyncResult result)
        {
            // The Correspondence array becomes the single element of the returned array, not one
            // element per item.
            Correspondence[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveTrashCorrespondence(result);
            return new object[] { retVal };
        }

        private void OnRetrieveTrashCorrespondenceCompleted(object state)
        {
            // The completion is ignored when no handler is attached.
            if ((this.RetrieveTrashCorrespondenceCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveTrashCorrespondenceCompleted(this, new RetrieveTrashCorrespondenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveTrashCorrespondenceAsync(CorrespondencePropertyOptions propertyOptions, RetrieveCorrespondenceArgs args)
        {
            this.RetrieveTrashCorrespondenceAsync(propertyOptions, args, null);
        }

        /// <summary>
        /// Creates and caches the delegates on the first call, then starts the call through
        /// InvokeAsync; any failure reaches handlers only as the Error of the completion arguments.
        /// </summary>
        public void RetrieveTrashCorrespondenceAsync(CorrespondencePropertyOptions propertyOptions, RetrieveCorrespondenceArgs args, object userState)
        {
            if ((this.onBeginRetrieveTrashCorrespondenceDelegate == null))
            {
                this.onBeginRetrieveTrashCorrespondenceDelegate = new BeginOperationDelegate(this.OnBeginRetrieveTrashCorrespondence);
            }
            if ((this.onEndRetrieveTrashCorrespondenceDelegate == null))
            {
                this.onEndRetrieveTrashCorrespondenceDelegate = new EndOperationDelegate(this.OnEndRetrieveTrashCorrespondence);
            }
            if ((this.onRetrieveTrashCorrespondenceCompletedDelegate == null))
            {
                this.onRetrieveTrashCorrespondenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveTrashCorrespondenceCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveTrashCorrespondenceDelegate, new object[] { propertyOptions, args }, this.onEndRetrieveTrashCorrespondenceDelegate, this.onRetrieveTrashCorrespondenceCompletedDelegate, userState);
        }
        #endregion

        #region RetrieveCorrespondenceForWorker

        /// <summary>
        /// Forwards the options object to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveCorrespondenceForWorker(RetrieveCorrespondenceForWorkerOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveCorrespondenceForWorker(options, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the RetrieveCorrespondenceForWorkerResult, throwing if
        /// the call failed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RetrieveCorrespondenceForWorkerResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveCorrespondenceForWorker(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveCorrespondenceForWorker(result);
        }

        /// <summary>
        /// Only one value is packed by RetrieveCorrespondenceForWorkerAsync, and it is read here
        /// from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveCorrespondenceForWorker(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RetrieveCorrespondenceForWorkerOptions options = ((RetrieveCorrespondenceForWorkerOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveCorrespondenceForWorker(options, callback, asyncState);
        }

        private object[] OnEndRetrieveCorrespondenceForWorker(System.IAsyncResult result)
        {
            RetrieveCorrespondenceForWorkerResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveCorrespondenceForWorker(result);
            return new object[] { retVal };
        }

        private void OnRetrieveCorrespondenceForWorkerCompleted(object state)
        {
            // Nothing is raised without subscribers.
            if ((this.RetrieveCorrespondenceForWorkerCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCorrespondenceForWorkerCompleted(this, new RetrieveCorrespondenceForWorkerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveCorrespondenceForWorkerAsync(RetrieveCorrespondenceForWorkerOptions options)
        {
            this.RetrieveCorrespondenceForWorkerAsync(options, null);
        }

        /// <summary>
        /// The options object is the only element packed, matching the read at index 0 in
        /// OnBeginRetrieveCorrespondenceForWorker.
        /// </summary>
        public void RetrieveCorrespondenceForWorkerAsync(RetrieveCorrespondenceForWorkerOptions options, object userState)
        {
            if ((this.onBeginRetrieveCorrespondenceForWorkerDelegate == null))
            {
                this.onBeginRetrieveCorrespondenceForWorkerDelegate = new BeginOperationDelegate(this.OnBeginRetrieveCorrespondenceForWorker);
            }
            if ((this.onEndRetrieveCorrespondenceForWorkerDelegate == null))
            {
                this.onEndRetrieveCorrespondenceForWorkerDelegate = new EndOperationDelegate(this.OnEndRetrieveCorrespondenceForWorker);
            }
            if ((this.onRetrieveCorrespondenceForWorkerCompletedDelegate == null))
            {
                this.onRetrieveCorrespondenceForWorkerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCorrespondenceForWorkerCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveCorrespondenceForWorkerDelegate, new object[] { options }, this.onEndRetrieveCorrespondenceForWorkerDelegate, this.onRetrieveCorrespondenceForWorkerCompletedDelegate, userState);
        }
        #endregion

        #region RetrieveKpis

        /// <summary>
        /// Forwards the KpiQuery array to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveKpis(KpiQuery[] queries, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveKpis(queries, callback, asyncState);
        }

        /// <summary>
        /// Returns a single KpiQueryResult for the whole batch of queries.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        KpiQueryResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveKpis(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveKpis(result);
        }

        private System.IAsyncResult OnBeginRetrieveKpis(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The KpiQuery array travels as one element of inValues, not spread across it. For two
            // queries, inValues has a Length of 1 and queries has a Length of 2.
            KpiQuery[] queries = ((KpiQuery[])(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveKpis(queries, callback, asyncState);
        }

        private object[] OnEndRetrieveKpis(System.IAsyncResult result)
        {
            KpiQueryResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveKpis(result);
            return new object[] { retVal };
        }

        private void OnRetrieveKpisCompleted(object state)
        {
            // The result is discarded when RetrieveKpisCompleted has no subscribers.
            if ((this.RetrieveKpisCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveKpisCompleted(this, new RetrieveKpisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RetrieveKpisAsync(KpiQuery[] queries)
        {
            this.RetrieveKpisAsync(queries, null);
        }

        public void RetrieveKpisAsync(KpiQuery[] queries, object userState)
        {
            if ((this.onBeginRetrieveKpisDelegate == null))
            {
                this.onBeginRetrieveKpisDelegate = new BeginOperationDelegate(this.OnBeginRetrieveKpis);
            }
            if ((this.onEndRetrieveKpisDelegate == null))
            {
                this.onEndRetrieveKpisDelegate = new EndOperationDelegate(this.OnEndRetrieveKpis);
            }
            if ((this.onRetrieveKpisCompletedDelegate == null))
            {
                this.onRetrieveKpisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveKpisCompleted);
            }
            // Wrapping queries in a new object array keeps it as a single element. Passing the
            // KpiQuery array itself where an object array is expected would, through array
            // covariance, make each query a separate element and break the cast at index 0.
            base.InvokeAsync(this.onBeginRetrieveKpisDelegate, new object[] { queries }, this.onEndRetrieveKpisDelegate, this.onRetrieveKpisCompletedDelegate, userState);
        }
        #endregion

        #region RetrieveKpiData

        /// <summary>
        /// Forwards the KPI description and the measure-unit options to the channel in the order
        /// the interface declares them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveKpiData(DataWarehouseKpiBase kpiBaseDto, MeasureUnitOptions measureUnitOptionsDto, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveKpiData(kpiBaseDto, measureUnitOptionsDto, callback, asyncState);
        }

        /// <summary>
        /// Returns the DataWarehouseKpiResult from the channel; a failed call throws here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DataWarehouseKpiResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveKpiData(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveKpiData(result);
        }

        /// <summary>
        /// kpiBaseDto is read from index 0 and measureUnitOptionsDto from index 1, following the
        /// order used in RetrieveKpiDataAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveKpiData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            DataWarehouseKpiBase kpiBaseDto = ((DataWarehouseKpiBase)(inValues[0]));
            MeasureUnitOptions measureUnitOptionsDto = ((MeasureUnitOptions)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveKpiData(kpiBaseDto, measureUnitOptionsDto, callback, asyncState);
        }

        private object[] OnEndRetrieveKpiData(System.IAsyncResult result)
        {
            // The result is wrapped as the single element that InvokeAsync passes on as Results.
            DataWarehouseKpiResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveKpiData(result);
            return new object[] { retVal };
        }

        private void OnRetrieveKpiDataCompleted(object state)
        {
            // Without subscribers, nothing is raised.
            if ((this.RetrieveKpiDataCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveKpiDataCompleted(this, new RetrieveKpiDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveKpiDataAsync(DataWarehouseKpiBase kpiBaseDto, MeasureUnitOptions measureUnitOptionsDto)
        {
            this.RetrieveKpiDataAsync(kpiBaseDto, measureUnitOptionsDto, null);
        }

        /// <summary>
        /// Caches the three delegates on the first call and starts the request; the outcome reaches
        /// handlers through RetrieveKpiDataCompleted.
        /// </summary>
        public void RetrieveKpiDataAsync(DataWarehouseKpiBase kpiBaseDto, MeasureUnitOptions measureUnitOptionsDto, object userState)
        {
            if ((this.onBeginRetrieveKpiDataDelegate == null))
            {
                this.onBeginRetrieveKpiDataDelegate = new BeginOperationDelegate(this.OnBeginRetrieveKpiData);
            }
            if ((this.onEndRetrieveKpiDataDelegate == null))
            {
                this.onEndRetrieveKpiDataDelegate = new EndOperationDelegate(this.OnEndRetrieveKpiData);
            }
            if ((this.onRetrieveKpiDataCompletedDelegate == null))
            {
                this.onRetrieveKpiDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveKpiDataCompleted);
            }
            // The argument order here must match the two casts in OnBeginRetrieveKpiData.
            base.InvokeAsync(this.onBeginRetrieveKpiDataDelegate, new object[] { kpiBaseDto, measureUnitOptionsDto }, this.onEndRetrieveKpiDataDelegate, this.onRetrieveKpiDataCompletedDelegate, userState);
        }
        #endregion

        #region RetrieveKpiQueryResults

        /// <summary>
        /// Takes the same KpiQuery array as BeginRetrieveKpis, but its End counterpart returns
        /// KpiQueryResults rather than KpiQueryResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveKpiQueryResults(KpiQuery[] queries, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveKpiQueryResults(queries, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the channel's KpiQueryResults, throwing if the call
        /// failed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        KpiQueryResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveKpiQueryResults(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveKpiQueryResults(result);
        }

        /// <summary>
        /// Unpacks the values the same way as OnBeginRetrieveKpis: the whole KpiQuery array sits at
        /// index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveKpiQueryResults(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            KpiQuery[] queries = ((KpiQuery[])(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveKpiQueryResults(queries, callback, asyncState);
        }

        /// <summary>
        /// Produces the one-element array shape that EndOperationDelegate requires, the same shape
        /// the other End adapters return.
        /// </summary>
        private object[] OnEndRetrieveKpiQueryResults(System.IAsyncResult result)
        {
            KpiQueryResults retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveKpiQueryResults(result);
            return new object[] { retVal };
        }
        #endregion
    }

}
