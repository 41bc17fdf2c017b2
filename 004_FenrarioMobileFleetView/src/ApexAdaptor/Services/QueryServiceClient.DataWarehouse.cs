/*
 * Exposes remote query and data-warehouse operations over a WCF channel, with three layers per
 * operation. Explicit IQueryService Begin/End members forward straight to the channel. Private
 * OnBegin/OnEnd adapters convert between typed arguments and the object arrays the base class
 * handles. Public XAsync methods start calls and report through events. XAsync caches the adapter
 * delegates and hands them to ClientBase.InvokeAsync, which runs OnBegin with the packed
 * arguments, runs OnEnd when the channel finishes, then posts OnXCompleted, which raises the
 * public Completed event. The order in which XAsync packs arguments must match the indexes OnBegin
 * reads, and the array OnEnd builds becomes the Results given to the event args.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    /// <inheritdoc cref="T:Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService" />
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService {
        
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it created when the call
        /// started, so handlers run on the synchronization context that was current at that moment.
        /// If no handler is attached, the finished result is dropped without any notice.
        /// </summary>
        private void OnRetrieveKpiQueryResultsCompleted(object state) {
            if ((this.RetrieveKpiQueryResultsCompleted != null)) {
                // ClientBase passes the InvokeAsyncCompletedEventArgs it built as the state
                // object. Its Results holds the array returned by the end adapter, and its Error
                // holds an exception raised during the end step, so a failed call reaches
                // subscribers here instead of being thrown to the caller.
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args wrap the raw Results array. UserState is passed through
                // unchanged so that a caller running several calls at once can tell which one has
                // finished.
                this.RetrieveKpiQueryResultsCompleted(this, new RetrieveKpiQueryResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completions of concurrent calls made
        /// this way carry no token that tells them apart.
        /// </summary>
        public void RetrieveKpiQueryResultsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.KpiQuery[] queries) {
            RetrieveKpiQueryResultsAsync(queries, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call only and kept in fields, so later
        /// calls reuse the same instances instead of allocating new ones.
        /// </summary>
        public void RetrieveKpiQueryResultsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.KpiQuery[] queries, object userState) {
            if ((this.onBeginRetrieveKpiQueryResultsDelegate == null)) {
                this.onBeginRetrieveKpiQueryResultsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveKpiQueryResults);
            }
            if ((this.onEndRetrieveKpiQueryResultsDelegate == null)) {
                this.onEndRetrieveKpiQueryResultsDelegate = new EndOperationDelegate(this.OnEndRetrieveKpiQueryResults);
            }
            if ((this.onRetrieveKpiQueryResultsCompletedDelegate == null)) {
                this.onRetrieveKpiQueryResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveKpiQueryResultsCompleted);
            }
            // The queries array is boxed as the single element of the argument array. The begin
            // adapter reads it back from index 0, so this packing and that index must change
            // together.
            base.InvokeAsync(this.onBeginRetrieveKpiQueryResultsDelegate, new object[] {
                        queries}, this.onEndRetrieveKpiQueryResultsDelegate, this.onRetrieveKpiQueryResultsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IQueryService reference. EditorBrowsable Advanced keeps it out of default IntelliSense
        /// listings. The call goes to the channel proxy with no argument handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveKpiExecutionJobResult(long kpiExecutionJobEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveKpiExecutionJobResult(kpiExecutionJobEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by the matching Begin call. Exceptions from the remote
        /// call surface from this End call, and the base class's end step is what turns them into
        /// the completion Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiExecutionJobInfo Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveKpiExecutionJobResult(System.IAsyncResult result) {
            return base.Channel.EndRetrieveKpiExecutionJobResult(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array packed by RetrieveKpiExecutionJobResultAsync.
        /// Casting this to IQueryService is needed because Begin is only reachable as an explicit
        /// member.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveKpiExecutionJobResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the exact boxed type. The key was boxed as a long, so the cast
            // succeeds; a boxed int at this index would throw InvalidCastException.
            long kpiExecutionJobEntityKey = ((long)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveKpiExecutionJobResult(kpiExecutionJobEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase expects an end delegate to return an object array, so the typed job info is
        /// wrapped here instead of returned directly.
        /// </summary>
        private object[] OnEndRetrieveKpiExecutionJobResult(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiExecutionJobInfo retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveKpiExecutionJobResult(result);
            // This one-element array becomes e.Results in the completion handler, which means the
            // job info is read from index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses the same dispatch as the KPI query handler, but builds
        /// RetrieveKpiExecutionJobResultCompletedEventArgs from the one-element Results array.
        /// </summary>
        private void OnRetrieveKpiExecutionJobResultCompleted(object state) {
            if ((this.RetrieveKpiExecutionJobResultCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveKpiExecutionJobResultCompleted(this, new RetrieveKpiExecutionJobResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event cannot be matched to this call by
        /// token.
        /// </summary>
        public void RetrieveKpiExecutionJobResultAsync(long kpiExecutionJobEntityKey) {
            RetrieveKpiExecutionJobResultAsync(kpiExecutionJobEntityKey, null);
        }
        
        /// <summary>
        /// The key parameter is a long, so it is boxed as a long, which matches the unboxing cast
        /// in OnBeginRetrieveKpiExecutionJobResult.
        /// </summary>
        public void RetrieveKpiExecutionJobResultAsync(long kpiExecutionJobEntityKey, object userState) {
            if ((this.onBeginRetrieveKpiExecutionJobResultDelegate == null)) {
                this.onBeginRetrieveKpiExecutionJobResultDelegate = new BeginOperationDelegate(this.OnBeginRetrieveKpiExecutionJobResult);
            }
            if ((this.onEndRetrieveKpiExecutionJobResultDelegate == null)) {
                this.onEndRetrieveKpiExecutionJobResultDelegate = new EndOperationDelegate(this.OnEndRetrieveKpiExecutionJobResult);
            }
            if ((this.onRetrieveKpiExecutionJobResultCompletedDelegate == null)) {
                this.onRetrieveKpiExecutionJobResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveKpiExecutionJobResultCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveKpiExecutionJobResultDelegate, new object[] {
                        kpiExecutionJobEntityKey}, this.onEndRetrieveKpiExecutionJobResultDelegate, this.onRetrieveKpiExecutionJobResultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the cancel request for one job key straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginCancelKpiExecutionJob(long kpiExecutionJobEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelKpiExecutionJob(kpiExecutionJobEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, but End must still run to complete the asynchronous call
        /// and to surface any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndCancelKpiExecutionJob(System.IAsyncResult result) {
            base.Channel.EndCancelKpiExecutionJob(result);
        }
        
        /// <summary>
        /// Reads the job key from index 0, the only slot CancelKpiExecutionJobAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginCancelKpiExecutionJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long kpiExecutionJobEntityKey = ((long)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginCancelKpiExecutionJob(kpiExecutionJobEntityKey, callback, asyncState);
        }
        
        private object[] OnEndCancelKpiExecutionJob(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndCancelKpiExecutionJob(result);
            // There is no result, so null is returned. OnCancelKpiExecutionJobCompleted never
            // reads Results, so the null is harmless.
            return null;
        }
        
        private void OnCancelKpiExecutionJobCompleted(object state) {
            if ((this.CancelKpiExecutionJobCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs gives subscribers only Error, Cancelled and
                // UserState. Success is shown by Error being null.
                this.CancelKpiExecutionJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CancelKpiExecutionJobAsync(long kpiExecutionJobEntityKey) {
            CancelKpiExecutionJobAsync(kpiExecutionJobEntityKey, null);
        }
        
        /// <summary>
        /// Delegates are created lazily on the first call. The key is then boxed at index 0 for the
        /// begin adapter.
        /// </summary>
        public void CancelKpiExecutionJobAsync(long kpiExecutionJobEntityKey, object userState) {
            if ((this.onBeginCancelKpiExecutionJobDelegate == null)) {
                this.onBeginCancelKpiExecutionJobDelegate = new BeginOperationDelegate(this.OnBeginCancelKpiExecutionJob);
            }
            if ((this.onEndCancelKpiExecutionJobDelegate == null)) {
                this.onEndCancelKpiExecutionJobDelegate = new EndOperationDelegate(this.OnEndCancelKpiExecutionJob);
            }
            if ((this.onCancelKpiExecutionJobCompletedDelegate == null)) {
                this.onCancelKpiExecutionJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelKpiExecutionJobCompleted);
            }
            base.InvokeAsync(this.onBeginCancelKpiExecutionJobDelegate, new object[] {
                        kpiExecutionJobEntityKey}, this.onEndCancelKpiExecutionJobDelegate, this.onCancelKpiExecutionJobCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The metadata request takes no operation arguments, only the async callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveDataWarehouseMetadata(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDataWarehouseMetadata(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseMetadata Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveDataWarehouseMetadata(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDataWarehouseMetadata(result);
        }
        
        /// <summary>
        /// Ignores inValues. RetrieveDataWarehouseMetadataAsync passes null as the argument array,
        /// so indexing into it here would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveDataWarehouseMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveDataWarehouseMetadata(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DataWarehouseMetadata result as index 0 of the Results array.
        /// </summary>
        private object[] OnEndRetrieveDataWarehouseMetadata(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseMetadata retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveDataWarehouseMetadata(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds RetrieveDataWarehouseMetadataCompletedEventArgs from the one-element Results
        /// array and forwards the error, cancel flag and user state.
        /// </summary>
        private void OnRetrieveDataWarehouseMetadataCompleted(object state) {
            if ((this.RetrieveDataWarehouseMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDataWarehouseMetadataCompleted(this, new RetrieveDataWarehouseMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveDataWarehouseMetadataAsync() {
            RetrieveDataWarehouseMetadataAsync(null);
        }
        
        /// <summary>
        /// The operation has no inputs, so only userState separates concurrent calls.
        /// </summary>
        public void RetrieveDataWarehouseMetadataAsync(object userState) {
            if ((this.onBeginRetrieveDataWarehouseMetadataDelegate == null)) {
                this.onBeginRetrieveDataWarehouseMetadataDelegate = new BeginOperationDelegate(this.OnBeginRetrieveDataWarehouseMetadata);
            }
            if ((this.onEndRetrieveDataWarehouseMetadataDelegate == null)) {
                this.onEndRetrieveDataWarehouseMetadataDelegate = new EndOperationDelegate(this.OnEndRetrieveDataWarehouseMetadata);
            }
            if ((this.onRetrieveDataWarehouseMetadataCompletedDelegate == null)) {
                this.onRetrieveDataWarehouseMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDataWarehouseMetadataCompleted);
            }
            // Passes null for the argument array, which matches the begin adapter ignoring
            // inValues.
            base.InvokeAsync(this.onBeginRetrieveDataWarehouseMetadataDelegate, null, this.onEndRetrieveDataWarehouseMetadataDelegate, this.onRetrieveDataWarehouseMetadataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests all measure metadata. No filtering arguments are sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveAllMeasureMetadata(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveAllMeasureMetadata(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasureMetadata[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveAllMeasureMetadata(System.IAsyncResult result) {
            return base.Channel.EndRetrieveAllMeasureMetadata(result);
        }
        
        /// <summary>
        /// Has no inputs. The null argument array from RetrieveAllMeasureMetadataAsync is never
        /// touched.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveAllMeasureMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveAllMeasureMetadata(callback, asyncState);
        }
        
        /// <summary>
        /// The whole MeasureMetadata array is stored as one element and is not spread. For example,
        /// three items become object[] { thatArray } with length 1, not length 3.
        /// </summary>
        private object[] OnEndRetrieveAllMeasureMetadata(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasureMetadata[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveAllMeasureMetadata(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds RetrieveAllMeasureMetadataCompletedEventArgs, which receives the outer
        /// one-element array holding the metadata array.
        /// </summary>
        private void OnRetrieveAllMeasureMetadataCompleted(object state) {
            if ((this.RetrieveAllMeasureMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveAllMeasureMetadataCompleted(this, new RetrieveAllMeasureMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveAllMeasureMetadataAsync() {
            RetrieveAllMeasureMetadataAsync(null);
        }
        
        public void RetrieveAllMeasureMetadataAsync(object userState) {
            if ((this.onBeginRetrieveAllMeasureMetadataDelegate == null)) {
                this.onBeginRetrieveAllMeasureMetadataDelegate = new BeginOperationDelegate(this.OnBeginRetrieveAllMeasureMetadata);
            }
            if ((this.onEndRetrieveAllMeasureMetadataDelegate == null)) {
                this.onEndRetrieveAllMeasureMetadataDelegate = new EndOperationDelegate(this.OnEndRetrieveAllMeasureMetadata);
            }
            if ((this.onRetrieveAllMeasureMetadataCompletedDelegate == null)) {
                this.onRetrieveAllMeasureMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAllMeasureMetadataCompleted);
            }
            // Argument array is null because the operation takes no inputs.
            base.InvokeAsync(this.onBeginRetrieveAllMeasureMetadataDelegate, null, this.onEndRetrieveAllMeasureMetadataDelegate, this.onRetrieveAllMeasureMetadataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the clear request with no arguments. The shown code sends no confirmation or
        /// guard along with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginClearDataWarehouse(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearDataWarehouse(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndClearDataWarehouse(System.IAsyncResult result) {
            base.Channel.EndClearDataWarehouse(result);
        }
        
        /// <summary>
        /// inValues is unused and arrives as null from ClearDataWarehouseAsync.
        /// </summary>
        private System.IAsyncResult OnBeginClearDataWarehouse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginClearDataWarehouse(callback, asyncState);
        }
        
        /// <summary>
        /// End is still called so that a fault from the clear operation is captured as the
        /// completion Error.
        /// </summary>
        private object[] OnEndClearDataWarehouse(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndClearDataWarehouse(result);
            // There is no result to wrap, so null is returned.
            return null;
        }
        
        /// <summary>
        /// Raises ClearDataWarehouseCompleted with plain AsyncCompletedEventArgs. Subscribers check
        /// Error to learn whether the clear succeeded.
        /// </summary>
        private void OnClearDataWarehouseCompleted(object state) {
            if ((this.ClearDataWarehouseCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearDataWarehouseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClearDataWarehouseAsync() {
            ClearDataWarehouseAsync(null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates, then starts the call with no arguments.
        /// </summary>
        public void ClearDataWarehouseAsync(object userState) {
            if ((this.onBeginClearDataWarehouseDelegate == null)) {
                this.onBeginClearDataWarehouseDelegate = new BeginOperationDelegate(this.OnBeginClearDataWarehouse);
            }
            if ((this.onEndClearDataWarehouseDelegate == null)) {
                this.onEndClearDataWarehouseDelegate = new EndOperationDelegate(this.OnEndClearDataWarehouse);
            }
            if ((this.onClearDataWarehouseCompletedDelegate == null)) {
                this.onClearDataWarehouseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearDataWarehouseCompleted);
            }
            base.InvokeAsync(this.onBeginClearDataWarehouseDelegate, null, this.onEndClearDataWarehouseDelegate, this.onClearDataWarehouseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the five generator settings unchanged. Nothing here validates them, so values
        /// such as a zero day count or a null startDate reach the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginGenerateDataWarehouseSampleData(int numDaysData, string startDate, int routesPerDay, int stopsPerRoute, bool useOperationalHierarchy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateDataWarehouseSampleData(numDaysData, startDate, routesPerDay, stopsPerRoute, useOperationalHierarchy, callback, asyncState);
        }
        
        /// <summary>
        /// A void End that still completes the call and rethrows service faults into the base
        /// class's end step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndGenerateDataWarehouseSampleData(System.IAsyncResult result) {
            base.Channel.EndGenerateDataWarehouseSampleData(result);
        }
        
        /// <summary>
        /// Slot positions are fixed by GenerateDataWarehouseSampleDataAsync: 0 numDaysData, 1
        /// startDate, 2 routesPerDay, 3 stopsPerRoute, 4 useOperationalHierarchy.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateDataWarehouseSampleData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int numDaysData = ((int)(inValues[0]));
            // A reference cast of null yields null without throwing, so a null startDate passes
            // through. The int and bool slots come from value-type parameters and so are never
            // null.
            string startDate = ((string)(inValues[1]));
            int routesPerDay = ((int)(inValues[2]));
            int stopsPerRoute = ((int)(inValues[3]));
            bool useOperationalHierarchy = ((bool)(inValues[4]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginGenerateDataWarehouseSampleData(numDaysData, startDate, routesPerDay, stopsPerRoute, useOperationalHierarchy, callback, asyncState);
        }
        
        /// <summary>
        /// With no return value, this adapter exists only to call End and give InvokeAsync a null
        /// result.
        /// </summary>
        private object[] OnEndGenerateDataWarehouseSampleData(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndGenerateDataWarehouseSampleData(result);
            return null;
        }
        
        /// <summary>
        /// Completion carries no data, only Error, Cancelled and UserState.
        /// </summary>
        private void OnGenerateDataWarehouseSampleDataCompleted(object state) {
            if ((this.GenerateDataWarehouseSampleDataCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateDataWarehouseSampleDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all five settings with a null userState.
        /// </summary>
        public void GenerateDataWarehouseSampleDataAsync(int numDaysData, string startDate, int routesPerDay, int stopsPerRoute, bool useOperationalHierarchy) {
            GenerateDataWarehouseSampleDataAsync(numDaysData, startDate, routesPerDay, stopsPerRoute, useOperationalHierarchy, null);
        }
        
        /// <summary>
        /// Every call after the first reuses the cached begin, end and completion delegates.
        /// </summary>
        public void GenerateDataWarehouseSampleDataAsync(int numDaysData, string startDate, int routesPerDay, int stopsPerRoute, bool useOperationalHierarchy, object userState) {
            if ((this.onBeginGenerateDataWarehouseSampleDataDelegate == null)) {
                this.onBeginGenerateDataWarehouseSampleDataDelegate = new BeginOperationDelegate(this.OnBeginGenerateDataWarehouseSampleData);
            }
            if ((this.onEndGenerateDataWarehouseSampleDataDelegate == null)) {
                this.onEndGenerateDataWarehouseSampleDataDelegate = new EndOperationDelegate(this.OnEndGenerateDataWarehouseSampleData);
            }
            if ((this.onGenerateDataWarehouseSampleDataCompletedDelegate == null)) {
                this.onGenerateDataWarehouseSampleDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateDataWarehouseSampleDataCompleted);
            }
            // Packing order must match the adapter's indexes. For example, a call with (7, s, 10,
            // 20, true) packs {7, s, 10, 20, true}. Swapping routesPerDay and stopsPerRoute here
            // alone would raise no cast error, because both are ints, and would silently exchange
            // the values.
            base.InvokeAsync(this.onBeginGenerateDataWarehouseSampleDataDelegate, new object[] {
                        numDaysData,
                        startDate,
                        routesPerDay,
                        stopsPerRoute,
                        useOperationalHierarchy}, this.onEndGenerateDataWarehouseSampleDataDelegate, this.onGenerateDataWarehouseSampleDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This generator variant takes a single parameters object instead of separate scalars.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginGenerateSampleDataForDataWarehouse(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SampleDataGeneratorParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateSampleDataForDataWarehouse(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndGenerateSampleDataForDataWarehouse(System.IAsyncResult result) {
            base.Channel.EndGenerateSampleDataForDataWarehouse(result);
        }
        
        private System.IAsyncResult OnBeginGenerateSampleDataForDataWarehouse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference-type cast, so a null parameters object passes through to the
            // channel. A non-matching object at index 0 would throw InvalidCastException.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SampleDataGeneratorParameters parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.SampleDataGeneratorParameters)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginGenerateSampleDataForDataWarehouse(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only to finish the operation and surface faults. The null return is never
        /// read.
        /// </summary>
        private object[] OnEndGenerateSampleDataForDataWarehouse(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndGenerateSampleDataForDataWarehouse(result);
            return null;
        }
        
        /// <summary>
        /// Raises the completion event with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnGenerateSampleDataForDataWarehouseCompleted(object state) {
            if ((this.GenerateSampleDataForDataWarehouseCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateSampleDataForDataWarehouseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateSampleDataForDataWarehouseAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SampleDataGeneratorParameters parameters) {
            GenerateSampleDataForDataWarehouseAsync(parameters, null);
        }
        
        /// <summary>
        /// The parameters object is packed at index 0, which is the slot the begin adapter reads.
        /// </summary>
        public void GenerateSampleDataForDataWarehouseAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SampleDataGeneratorParameters parameters, object userState) {
            if ((this.onBeginGenerateSampleDataForDataWarehouseDelegate == null)) {
                this.onBeginGenerateSampleDataForDataWarehouseDelegate = new BeginOperationDelegate(this.OnBeginGenerateSampleDataForDataWarehouse);
            }
            if ((this.onEndGenerateSampleDataForDataWarehouseDelegate == null)) {
                this.onEndGenerateSampleDataForDataWarehouseDelegate = new EndOperationDelegate(this.OnEndGenerateSampleDataForDataWarehouse);
            }
            if ((this.onGenerateSampleDataForDataWarehouseCompletedDelegate == null)) {
                this.onGenerateSampleDataForDataWarehouseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateSampleDataForDataWarehouseCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateSampleDataForDataWarehouseDelegate, new object[] {
                        parameters}, this.onEndGenerateSampleDataForDataWarehouseDelegate, this.onGenerateSampleDataForDataWarehouseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a parameterless, void trigger call to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginTriggerDataWarehouseIntegrator(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTriggerDataWarehouseIntegrator(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndTriggerDataWarehouseIntegrator(System.IAsyncResult result) {
            base.Channel.EndTriggerDataWarehouseIntegrator(result);
        }
        
        /// <summary>
        /// inValues is null here because TriggerDataWarehouseIntegratorAsync packs no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginTriggerDataWarehouseIntegrator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginTriggerDataWarehouseIntegrator(callback, asyncState);
        }
        
        /// <summary>
        /// End must run to complete the call, and any fault it raises becomes the completion Error.
        /// </summary>
        private object[] OnEndTriggerDataWarehouseIntegrator(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndTriggerDataWarehouseIntegrator(result);
            return null;
        }
        
        /// <summary>
        /// Subscribers learn of success only from a null Error.
        /// </summary>
        private void OnTriggerDataWarehouseIntegratorCompleted(object state) {
            if ((this.TriggerDataWarehouseIntegratorCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.TriggerDataWarehouseIntegratorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TriggerDataWarehouseIntegratorAsync() {
            TriggerDataWarehouseIntegratorAsync(null);
        }
        
        /// <summary>
        /// Builds the delegates on first use, then starts the call with no argument array.
        /// </summary>
        public void TriggerDataWarehouseIntegratorAsync(object userState) {
            if ((this.onBeginTriggerDataWarehouseIntegratorDelegate == null)) {
                this.onBeginTriggerDataWarehouseIntegratorDelegate = new BeginOperationDelegate(this.OnBeginTriggerDataWarehouseIntegrator);
            }
            if ((this.onEndTriggerDataWarehouseIntegratorDelegate == null)) {
                this.onEndTriggerDataWarehouseIntegratorDelegate = new EndOperationDelegate(this.OnEndTriggerDataWarehouseIntegrator);
            }
            if ((this.onTriggerDataWarehouseIntegratorCompletedDelegate == null)) {
                this.onTriggerDataWarehouseIntegratorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTriggerDataWarehouseIntegratorCompleted);
            }
            base.InvokeAsync(this.onBeginTriggerDataWarehouseIntegratorDelegate, null, this.onEndTriggerDataWarehouseIntegratorDelegate, this.onTriggerDataWarehouseIntegratorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a parameterless, void synchronization call to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginSynchronizeOperationsHierarchy(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynchronizeOperationsHierarchy(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndSynchronizeOperationsHierarchy(System.IAsyncResult result) {
            base.Channel.EndSynchronizeOperationsHierarchy(result);
        }
        
        /// <summary>
        /// Ignores the null argument array.
        /// </summary>
        private System.IAsyncResult OnBeginSynchronizeOperationsHierarchy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginSynchronizeOperationsHierarchy(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call through End and returns null because there is no result.
        /// </summary>
        private object[] OnEndSynchronizeOperationsHierarchy(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndSynchronizeOperationsHierarchy(result);
            return null;
        }
        
        /// <summary>
        /// Raises SynchronizeOperationsHierarchyCompleted with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnSynchronizeOperationsHierarchyCompleted(object state) {
            if ((this.SynchronizeOperationsHierarchyCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.SynchronizeOperationsHierarchyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SynchronizeOperationsHierarchyAsync() {
            SynchronizeOperationsHierarchyAsync(null);
        }
        
        /// <summary>
        /// Delegates are cached on first use. The call carries only userState.
        /// </summary>
        public void SynchronizeOperationsHierarchyAsync(object userState) {
            if ((this.onBeginSynchronizeOperationsHierarchyDelegate == null)) {
                this.onBeginSynchronizeOperationsHierarchyDelegate = new BeginOperationDelegate(this.OnBeginSynchronizeOperationsHierarchy);
            }
            if ((this.onEndSynchronizeOperationsHierarchyDelegate == null)) {
                this.onEndSynchronizeOperationsHierarchyDelegate = new EndOperationDelegate(this.OnEndSynchronizeOperationsHierarchy);
            }
            if ((this.onSynchronizeOperationsHierarchyCompletedDelegate == null)) {
                this.onSynchronizeOperationsHierarchyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynchronizeOperationsHierarchyCompleted);
            }
            base.InvokeAsync(this.onBeginSynchronizeOperationsHierarchyDelegate, null, this.onEndSynchronizeOperationsHierarchyDelegate, this.onSynchronizeOperationsHierarchyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A parameterless query that returns a bool through its End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginIsCustomHierarchyEnabled(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsCustomHierarchyEnabled(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndIsCustomHierarchyEnabled(System.IAsyncResult result) {
            return base.Channel.EndIsCustomHierarchyEnabled(result);
        }
        
        /// <summary>
        /// No inputs are read from inValues.
        /// </summary>
        private System.IAsyncResult OnBeginIsCustomHierarchyEnabled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginIsCustomHierarchyEnabled(callback, asyncState);
        }
        
        private object[] OnEndIsCustomHierarchyEnabled(System.IAsyncResult result) {
            // The bool result is typed here and is boxed when placed into the Results array below.
            bool retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndIsCustomHierarchyEnabled(result);
            // A reader of Results[0] must unbox it as bool. Casting it to any other value type
            // throws InvalidCastException.
            return new object[] {
                    retVal};
        }
    }
}
