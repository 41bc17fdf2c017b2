/*
 * Adds territory, planning-solution, matrix and correspondence calls to the routing service
 * client, each in the event-based asynchronous style that ClientBase supports. For most operations
 * an explicit IRoutingService Begin/End pair forwards straight to the WCF channel. A private
 * OnBegin method unpacks a positional object array and calls that Begin through the interface. A
 * private OnEnd method calls End and wraps any return value in a one-element array, and
 * OnCompleted turns the posted InvokeAsyncCompletedEventArgs into the operation's typed event. The
 * public XxxAsync methods tie these together: they cache the three delegates in instance fields on
 * first use and pass them, with the packed arguments and a user state, to InvokeAsync.
 */
#region Using

using System;
using System.ServiceModel;
using System.ComponentModel;

#endregion

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public partial class RoutingServiceClient : ClientBase<IRoutingService>, IRoutingService
    {
        /// <summary>
        /// Starts the territory update without blocking the caller. The array given to InvokeAsync
        /// holds context, territoryArgsList and propertyOptions at positions 0, 1 and 2, so
        /// OnBeginUpdateTerritories must read them back in that order. userState is returned
        /// unchanged on the completed event args, which lets a caller tell overlapping calls apart.
        /// </summary>
        public void UpdateTerritoriesAsync(RegionContext context, SaveTerritoryArgs[] territoryArgsList, TerritoryPropertyOptions propertyOptions, object userState)
        {
            // Each delegate is created the first time this method runs and stored in its field, so
            // every later call on the same client reuses that instance instead of allocating a new
            // one.
            if ((this.onBeginUpdateTerritoriesDelegate == null))
            {
                this.onBeginUpdateTerritoriesDelegate = new BeginOperationDelegate(this.OnBeginUpdateTerritories);
            }
            if ((this.onEndUpdateTerritoriesDelegate == null))
            {
                this.onEndUpdateTerritoriesDelegate = new EndOperationDelegate(this.OnEndUpdateTerritories);
            }
            if ((this.onUpdateTerritoriesCompletedDelegate == null))
            {
                this.onUpdateTerritoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTerritoriesCompleted);
            }
            // InvokeAsync calls the begin delegate at once. When the channel finishes, it runs the
            // end delegate and posts the completed callback through the synchronization context
            // that was current when InvokeAsync was called, so a call started on a UI thread
            // normally raises its event on that thread.
            base.InvokeAsync(this.onBeginUpdateTerritoriesDelegate, new object[] {
                        context,
                        territoryArgsList,
                        propertyOptions}, this.onEndUpdateTerritoriesDelegate, this.onUpdateTerritoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation marked Advanced so editors hide it from ordinary
        /// member lists. It can be reached only through an IRoutingService reference, which is why
        /// OnBeginDeleteTerritories casts this before calling it. The request goes straight to the
        /// channel proxy, which invokes callback when the reply arrives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginDeleteTerritories(RegionContext context, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteTerritories(context, territoryInstances, callback, asyncState);
        }

        /// <summary>
        /// Needs the IAsyncResult returned by the matching Begin call. It yields the
        /// ManipulationResult array from the service, or rethrows any fault or communication error
        /// from the request, which InvokeAsync then reports as the event's Error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ManipulationResult[] IRoutingService.EndDeleteTerritories(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteTerritories(result);
        }

        /// <summary>
        /// Has the BeginOperationDelegate shape. Index 0 is the RegionContext and index 1 the
        /// DomainInstance array, matching the order that DeleteTerritoriesAsync packs them.
        /// Swapping that order would make these casts throw InvalidCastException before any request
        /// is sent.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteTerritories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] territoryInstances = ((DomainInstance[])(inValues[1]));
            return ((IRoutingService)(this)).BeginDeleteTerritories(context, territoryInstances, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value in a one-element array. InvokeAsync stores this array as
        /// Results, and OnDeleteTerritoriesCompleted passes it to
        /// DeleteTerritoriesCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteTerritories(System.IAsyncResult result)
        {
            ManipulationResult[] retVal = ((IRoutingService)(this)).EndDeleteTerritories(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs built by InvokeAsync as state. If no handler
        /// is subscribed, nothing is raised, and the result and any error from that call are
        /// discarded.
        /// </summary>
        private void OnDeleteTerritoriesCompleted(object state)
        {
            if ((this.DeleteTerritoriesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across so a handler sees the failure
                // or the caller's token next to the results.
                this.DeleteTerritoriesCompleted(this, new DeleteTerritoriesCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so handlers of this call get null from UserState.
        /// </summary>
        public void DeleteTerritoriesAsync(RegionContext context, DomainInstance[] territoryInstances)
        {
            this.DeleteTerritoriesAsync(context, territoryInstances, null);
        }

        public void DeleteTerritoriesAsync(RegionContext context, DomainInstance[] territoryInstances, object userState)
        {
            // The three delegate fields are per-client. A client builds each delegate once and
            // keeps it for the rest of its life.
            if ((this.onBeginDeleteTerritoriesDelegate == null))
            {
                this.onBeginDeleteTerritoriesDelegate = new BeginOperationDelegate(this.OnBeginDeleteTerritories);
            }
            if ((this.onEndDeleteTerritoriesDelegate == null))
            {
                this.onEndDeleteTerritoriesDelegate = new EndOperationDelegate(this.OnEndDeleteTerritories);
            }
            if ((this.onDeleteTerritoriesCompletedDelegate == null))
            {
                this.onDeleteTerritoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTerritoriesCompleted);
            }
            // The order of this array defines the inValues layout that OnBeginDeleteTerritories
            // reads: context first, then territoryInstances.
            base.InvokeAsync(this.onBeginDeleteTerritoriesDelegate, new object[] {
                        context,
                        territoryInstances}, this.onEndDeleteTerritoriesDelegate, this.onDeleteTerritoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel like the other explicit Begin members. Unlike DeleteTerritories,
        /// the matching End returns a single long rather than an array of results.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginStartDeleteTerritoriesJob(RegionContext context, DeleteTerritoriesJobParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartDeleteTerritoriesJob(context, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the long produced by the service call. Any fault surfaces here as an exception,
        /// not as a return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IRoutingService.EndStartDeleteTerritoriesJob(System.IAsyncResult result)
        {
            return base.Channel.EndStartDeleteTerritoriesJob(result);
        }

        /// <summary>
        /// Reads context from index 0 and the job parameters from index 1, as packed by
        /// StartDeleteTerritoriesJobAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStartDeleteTerritoriesJob(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DeleteTerritoriesJobParameters parameters = ((DeleteTerritoriesJobParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginStartDeleteTerritoriesJob(context, parameters, callback, asyncState);
        }

        /// <summary>
        /// The long is boxed into the one-element array. For example, a returned 57 becomes
        /// object[] { 57L } in Results.
        /// </summary>
        private object[] OnEndStartDeleteTerritoriesJob(System.IAsyncResult result)
        {
            long retVal = ((IRoutingService)(this)).EndStartDeleteTerritoriesJob(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises StartDeleteTerritoriesJobCompleted only when a handler is attached. The args
        /// receive the boxed long inside Results together with any error.
        /// </summary>
        private void OnStartDeleteTerritoriesJobCompleted(object state)
        {
            if ((this.StartDeleteTerritoriesJobCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StartDeleteTerritoriesJobCompleted(this, new StartDeleteTerritoriesJobCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies a null user state.
        /// </summary>
        public void StartDeleteTerritoriesJobAsync(RegionContext context, DeleteTerritoriesJobParameters parameters)
        {
            this.StartDeleteTerritoriesJobAsync(context, parameters, null);
        }

        public void StartDeleteTerritoriesJobAsync(RegionContext context, DeleteTerritoriesJobParameters parameters, object userState)
        {
            // The job-start delegates are cached in their own fields, separate from the delete
            // delegates, so each operation keeps its own begin, end and completed callbacks.
            if ((this.onBeginStartDeleteTerritoriesJobDelegate == null))
            {
                this.onBeginStartDeleteTerritoriesJobDelegate = new BeginOperationDelegate(this.OnBeginStartDeleteTerritoriesJob);
            }
            if ((this.onEndStartDeleteTerritoriesJobDelegate == null))
            {
                this.onEndStartDeleteTerritoriesJobDelegate = new EndOperationDelegate(this.OnEndStartDeleteTerritoriesJob);
            }
            if ((this.onStartDeleteTerritoriesJobCompletedDelegate == null))
            {
                this.onStartDeleteTerritoriesJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartDeleteTerritoriesJobCompleted);
            }
            // Packs context and parameters in the order OnBeginStartDeleteTerritoriesJob unpacks
            // them.
            base.InvokeAsync(this.onBeginStartDeleteTerritoriesJobDelegate, new object[] {
                        context,
                        parameters}, this.onEndStartDeleteTerritoriesJobDelegate, this.onStartDeleteTerritoriesJobCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for territory optimization. Its End also returns a long, delivered
        /// to the completed event through Results.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginOptimizeTerritories(RegionContext context, OptimizeTerritoriesParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginOptimizeTerritories(context, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the long result or throws the error raised by the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IRoutingService.EndOptimizeTerritories(System.IAsyncResult result)
        {
            return base.Channel.EndOptimizeTerritories(result);
        }

        /// <summary>
        /// Index 0 holds the RegionContext and index 1 the OptimizeTerritoriesParameters. A null
        /// parameters value passes through the cast unchanged, because casting null to a reference
        /// type succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginOptimizeTerritories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            OptimizeTerritoriesParameters parameters = ((OptimizeTerritoriesParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginOptimizeTerritories(context, parameters, callback, asyncState);
        }

        /// <summary>
        /// One-element array holding the boxed long, read later by
        /// OptimizeTerritoriesCompletedEventArgs.
        /// </summary>
        private object[] OnEndOptimizeTerritories(System.IAsyncResult result)
        {
            long retVal = ((IRoutingService)(this)).EndOptimizeTerritories(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the generic completion state into the typed OptimizeTerritoriesCompleted event,
        /// or does nothing when no handler is attached.
        /// </summary>
        private void OnOptimizeTerritoriesCompleted(object state)
        {
            if ((this.OptimizeTerritoriesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OptimizeTerritoriesCompleted(this, new OptimizeTerritoriesCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void OptimizeTerritoriesAsync(RegionContext context, OptimizeTerritoriesParameters parameters)
        {
            this.OptimizeTerritoriesAsync(context, parameters, null);
        }

        public void OptimizeTerritoriesAsync(RegionContext context, OptimizeTerritoriesParameters parameters, object userState)
        {
            // First use builds and caches the three optimization delegates, and later calls reuse
            // them.
            if ((this.onBeginOptimizeTerritoriesDelegate == null))
            {
                this.onBeginOptimizeTerritoriesDelegate = new BeginOperationDelegate(this.OnBeginOptimizeTerritories);
            }
            if ((this.onEndOptimizeTerritoriesDelegate == null))
            {
                this.onEndOptimizeTerritoriesDelegate = new EndOperationDelegate(this.OnEndOptimizeTerritories);
            }
            if ((this.onOptimizeTerritoriesCompletedDelegate == null))
            {
                this.onOptimizeTerritoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOptimizeTerritoriesCompleted);
            }
            // Argument order must match the indexes read in OnBeginOptimizeTerritories.
            base.InvokeAsync(this.onBeginOptimizeTerritoriesDelegate, new object[] {
                        context,
                        parameters}, this.onEndOptimizeTerritoriesDelegate, this.onOptimizeTerritoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes three inputs: context, a seed string and the territory instances, forwarded
        /// unchanged to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAssignIdentifierForTerritories(RegionContext context, string seed, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAssignIdentifierForTerritories(context, seed, territoryInstances, callback, asyncState);
        }

        /// <summary>
        /// The operation has no return value, but End must still be called to finish the exchange
        /// and to rethrow any fault.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndAssignIdentifierForTerritories(System.IAsyncResult result)
        {
            base.Channel.EndAssignIdentifierForTerritories(result);
        }

        /// <summary>
        /// Three-slot layout: 0 is the context, 1 the seed and 2 the instances. A null seed stays
        /// null, because the string cast accepts null.
        /// </summary>
        private System.IAsyncResult OnBeginAssignIdentifierForTerritories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            string seed = ((string)(inValues[1]));
            DomainInstance[] territoryInstances = ((DomainInstance[])(inValues[2]));
            return ((IRoutingService)(this)).BeginAssignIdentifierForTerritories(context, seed, territoryInstances, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation has no result. The matching completed handler builds
        /// plain AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndAssignIdentifierForTerritories(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndAssignIdentifierForTerritories(result);
            return null;
        }

        /// <summary>
        /// Raises AssignIdentifierForTerritoriesCompleted with only error, cancellation and user
        /// state, since the operation has nothing else to report.
        /// </summary>
        private void OnAssignIdentifierForTerritoriesCompleted(object state)
        {
            if ((this.AssignIdentifierForTerritoriesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssignIdentifierForTerritoriesCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void AssignIdentifierForTerritoriesAsync(RegionContext context, string seed, DomainInstance[] territoryInstances)
        {
            this.AssignIdentifierForTerritoriesAsync(context, seed, territoryInstances, null);
        }

        /// <summary>
        /// Packs context, seed and territoryInstances in positions 0, 1 and 2 for
        /// OnBeginAssignIdentifierForTerritories.
        /// </summary>
        public void AssignIdentifierForTerritoriesAsync(RegionContext context, string seed, DomainInstance[] territoryInstances, object userState)
        {
            if ((this.onBeginAssignIdentifierForTerritoriesDelegate == null))
            {
                this.onBeginAssignIdentifierForTerritoriesDelegate = new BeginOperationDelegate(this.OnBeginAssignIdentifierForTerritories);
            }
            if ((this.onEndAssignIdentifierForTerritoriesDelegate == null))
            {
                this.onEndAssignIdentifierForTerritoriesDelegate = new EndOperationDelegate(this.OnEndAssignIdentifierForTerritories);
            }
            if ((this.onAssignIdentifierForTerritoriesCompletedDelegate == null))
            {
                this.onAssignIdentifierForTerritoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignIdentifierForTerritoriesCompleted);
            }
            // Reordering these three entries would break the index-based casts in the begin
            // adapter.
            base.InvokeAsync(this.onBeginAssignIdentifierForTerritoriesDelegate, new object[] {
                        context,
                        seed,
                        territoryInstances}, this.onEndAssignIdentifierForTerritoriesDelegate, this.onAssignIdentifierForTerritoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for exporting a planning solution. Its End returns a long.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginExportPlanningSolution(RegionContext regionContext, ExportPlanningSolutionJobParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExportPlanningSolution(regionContext, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the long from the service or rethrows the call's error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IRoutingService.EndExportPlanningSolution(System.IAsyncResult result)
        {
            return base.Channel.EndExportPlanningSolution(result);
        }

        /// <summary>
        /// Index 0 is the region context and index 1 the export parameters.
        /// </summary>
        private System.IAsyncResult OnBeginExportPlanningSolution(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            ExportPlanningSolutionJobParameters parameters = ((ExportPlanningSolutionJobParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginExportPlanningSolution(regionContext, parameters, callback, asyncState);
        }

        /// <summary>
        /// The boxed long goes into a one-element array that becomes Results for
        /// ExportPlanningSolutionCompletedEventArgs.
        /// </summary>
        private object[] OnEndExportPlanningSolution(System.IAsyncResult result)
        {
            long retVal = ((IRoutingService)(this)).EndExportPlanningSolution(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires ExportPlanningSolutionCompleted only when a handler is attached. Without one, the
        /// result is discarded.
        /// </summary>
        private void OnExportPlanningSolutionCompleted(object state)
        {
            if ((this.ExportPlanningSolutionCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportPlanningSolutionCompleted(this, new ExportPlanningSolutionCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void ExportPlanningSolutionAsync(RegionContext regionContext, ExportPlanningSolutionJobParameters parameters)
        {
            this.ExportPlanningSolutionAsync(regionContext, parameters, null);
        }

        /// <summary>
        /// Same lazy delegate setup followed by InvokeAsync as the other operations, with
        /// regionContext and parameters packed at indexes 0 and 1.
        /// </summary>
        public void ExportPlanningSolutionAsync(RegionContext regionContext, ExportPlanningSolutionJobParameters parameters, object userState)
        {
            if ((this.onBeginExportPlanningSolutionDelegate == null))
            {
                this.onBeginExportPlanningSolutionDelegate = new BeginOperationDelegate(this.OnBeginExportPlanningSolution);
            }
            if ((this.onEndExportPlanningSolutionDelegate == null))
            {
                this.onEndExportPlanningSolutionDelegate = new EndOperationDelegate(this.OnEndExportPlanningSolution);
            }
            if ((this.onExportPlanningSolutionCompletedDelegate == null))
            {
                this.onExportPlanningSolutionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportPlanningSolutionCompleted);
            }
            base.InvokeAsync(this.onBeginExportPlanningSolutionDelegate, new object[] {
                        regionContext,
                        parameters}, this.onEndExportPlanningSolutionDelegate, this.onExportPlanningSolutionCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for building same-day matrices from a region context and options.
        /// Its End returns a long.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginBuildSameDayMatrices(RegionContext regionContext, BuildSameDayMatricesOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBuildSameDayMatrices(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Returns the long or throws the error from the request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IRoutingService.EndBuildSameDayMatrices(System.IAsyncResult result)
        {
            return base.Channel.EndBuildSameDayMatrices(result);
        }

        /// <summary>
        /// Reads regionContext from index 0 and options from index 1, as packed by
        /// BuildSameDayMatricesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBuildSameDayMatrices(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            BuildSameDayMatricesOptions options = ((BuildSameDayMatricesOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginBuildSameDayMatrices(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Wraps the long in a one-element array for BuildSameDayMatricesCompletedEventArgs.
        /// </summary>
        private object[] OnEndBuildSameDayMatrices(System.IAsyncResult result)
        {
            long retVal = ((IRoutingService)(this)).EndBuildSameDayMatrices(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Translates the generic completion into BuildSameDayMatricesCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnBuildSameDayMatricesCompleted(object state)
        {
            if ((this.BuildSameDayMatricesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BuildSameDayMatricesCompleted(this, new BuildSameDayMatricesCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void BuildSameDayMatricesAsync(RegionContext regionContext, BuildSameDayMatricesOptions options)
        {
            this.BuildSameDayMatricesAsync(regionContext, options, null);
        }

        public void BuildSameDayMatricesAsync(RegionContext regionContext, BuildSameDayMatricesOptions options, object userState)
        {
            if ((this.onBeginBuildSameDayMatricesDelegate == null))
            {
                this.onBeginBuildSameDayMatricesDelegate = new BeginOperationDelegate(this.OnBeginBuildSameDayMatrices);
            }
            if ((this.onEndBuildSameDayMatricesDelegate == null))
            {
                this.onEndBuildSameDayMatricesDelegate = new EndOperationDelegate(this.OnEndBuildSameDayMatrices);
            }
            if ((this.onBuildSameDayMatricesCompletedDelegate == null))
            {
                this.onBuildSameDayMatricesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuildSameDayMatricesCompleted);
            }
            // The options object travels at index 1 behind the region context, matching the unpack
            // order in OnBeginBuildSameDayMatrices.
            base.InvokeAsync(this.onBeginBuildSameDayMatricesDelegate, new object[] {
                        regionContext,
                        options}, this.onEndBuildSameDayMatricesDelegate, this.onBuildSameDayMatricesCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the territory calls, this takes no RegionContext. The parameters object is the
        /// only input sent to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveCorrespondence(SaveCorrespondenceParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveCorrespondence(parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns a single SaveResult or rethrows the call's error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveResult IRoutingService.EndSaveCorrespondence(System.IAsyncResult result)
        {
            return base.Channel.EndSaveCorrespondence(result);
        }

        /// <summary>
        /// Single-slot layout: the parameters sit at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSaveCorrespondence(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SaveCorrespondenceParameters parameters = ((SaveCorrespondenceParameters)(inValues[0]));
            return ((IRoutingService)(this)).BeginSaveCorrespondence(parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the SaveResult in a one-element array read by
        /// SaveCorrespondenceCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveCorrespondence(System.IAsyncResult result)
        {
            SaveResult retVal = ((IRoutingService)(this)).EndSaveCorrespondence(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveCorrespondenceCompleted only when a handler is attached.
        /// </summary>
        private void OnSaveCorrespondenceCompleted(object state)
        {
            if ((this.SaveCorrespondenceCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveCorrespondenceCompleted(this, new SaveCorrespondenceCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SaveCorrespondenceAsync(SaveCorrespondenceParameters parameters)
        {
            this.SaveCorrespondenceAsync(parameters, null);
        }

        public void SaveCorrespondenceAsync(SaveCorrespondenceParameters parameters, object userState)
        {
            if ((this.onBeginSaveCorrespondenceDelegate == null))
            {
                this.onBeginSaveCorrespondenceDelegate = new BeginOperationDelegate(this.OnBeginSaveCorrespondence);
            }
            if ((this.onEndSaveCorrespondenceDelegate == null))
            {
                this.onEndSaveCorrespondenceDelegate = new EndOperationDelegate(this.OnEndSaveCorrespondence);
            }
            if ((this.onSaveCorrespondenceCompletedDelegate == null))
            {
                this.onSaveCorrespondenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCorrespondenceCompleted);
            }
            // Packs only parameters, so inValues has length 1.
            base.InvokeAsync(this.onBeginSaveCorrespondenceDelegate, new object[] {
                        parameters}, this.onEndSaveCorrespondenceDelegate, this.onSaveCorrespondenceCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards one argument object to the channel. The matching End returns a SaveResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCreateCorrespondenceForWorker(CreateCorrespondenceForWorkerArgs args, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateCorrespondenceForWorker(args, callback, asyncState);
        }

        /// <summary>
        /// Returns the SaveResult or throws the call's error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveResult IRoutingService.EndCreateCorrespondenceForWorker(System.IAsyncResult result)
        {
            return base.Channel.EndCreateCorrespondenceForWorker(result);
        }

        /// <summary>
        /// Reads its only input from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCorrespondenceForWorker(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CreateCorrespondenceForWorkerArgs args = ((CreateCorrespondenceForWorkerArgs)(inValues[0]));
            return ((IRoutingService)(this)).BeginCreateCorrespondenceForWorker(args, callback, asyncState);
        }

        /// <summary>
        /// The SaveResult travels in a one-element array to
        /// CreateCorrespondenceForWorkerCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateCorrespondenceForWorker(System.IAsyncResult result)
        {
            SaveResult retVal = ((IRoutingService)(this)).EndCreateCorrespondenceForWorker(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires CreateCorrespondenceForWorkerCompleted when a handler is attached, and otherwise
        /// discards the result.
        /// </summary>
        private void OnCreateCorrespondenceForWorkerCompleted(object state)
        {
            if ((this.CreateCorrespondenceForWorkerCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateCorrespondenceForWorkerCompleted(this, new CreateCorrespondenceForWorkerCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void CreateCorrespondenceForWorkerAsync(CreateCorrespondenceForWorkerArgs args)
        {
            this.CreateCorrespondenceForWorkerAsync(args, null);
        }

        public void CreateCorrespondenceForWorkerAsync(CreateCorrespondenceForWorkerArgs args, object userState)
        {
            if ((this.onBeginCreateCorrespondenceForWorkerDelegate == null))
            {
                this.onBeginCreateCorrespondenceForWorkerDelegate = new BeginOperationDelegate(this.OnBeginCreateCorrespondenceForWorker);
            }
            if ((this.onEndCreateCorrespondenceForWorkerDelegate == null))
            {
                this.onEndCreateCorrespondenceForWorkerDelegate = new EndOperationDelegate(this.OnEndCreateCorrespondenceForWorker);
            }
            if ((this.onCreateCorrespondenceForWorkerCompletedDelegate == null))
            {
                this.onCreateCorrespondenceForWorkerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCorrespondenceForWorkerCompleted);
            }
            // Single-entry array matching the index-0 read in
            // OnBeginCreateCorrespondenceForWorker.
            base.InvokeAsync(this.onBeginCreateCorrespondenceForWorkerDelegate, new object[] {
                        args}, this.onEndCreateCorrespondenceForWorkerDelegate, this.onCreateCorrespondenceForWorkerCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a worker key together with an array of status updates. The matching End returns
        /// one SaveResult array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateCorrespondenceStatusForWorker(long workerEntityKey, UpdateCorrespondenceStatusForWorkerArgs[] argsList, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateCorrespondenceStatusForWorker(workerEntityKey, argsList, callback, asyncState);
        }

        /// <summary>
        /// Returns the SaveResult array or rethrows the call's error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveResult[] IRoutingService.EndUpdateCorrespondenceStatusForWorker(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateCorrespondenceStatusForWorker(result);
        }

        private System.IAsyncResult OnBeginUpdateCorrespondenceStatusForWorker(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // This cast unboxes the value. It succeeds because the packed value came from a long
            // parameter: key 1001 is boxed as a long and unboxes back to 1001. A boxed int in that
            // slot would throw InvalidCastException instead.
            long workerEntityKey = ((long)(inValues[0]));
            UpdateCorrespondenceStatusForWorkerArgs[] argsList = ((UpdateCorrespondenceStatusForWorkerArgs[])(inValues[1]));
            return ((IRoutingService)(this)).BeginUpdateCorrespondenceStatusForWorker(workerEntityKey, argsList, callback, asyncState);
        }

        /// <summary>
        /// The SaveResult array itself becomes the single element of Results.
        /// </summary>
        private object[] OnEndUpdateCorrespondenceStatusForWorker(System.IAsyncResult result)
        {
            SaveResult[] retVal = ((IRoutingService)(this)).EndUpdateCorrespondenceStatusForWorker(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdateCorrespondenceStatusForWorkerCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateCorrespondenceStatusForWorkerCompleted(object state)
        {
            if ((this.UpdateCorrespondenceStatusForWorkerCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCorrespondenceStatusForWorkerCompleted(this, new UpdateCorrespondenceStatusForWorkerCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void UpdateCorrespondenceStatusForWorkerAsync(long workerEntityKey, UpdateCorrespondenceStatusForWorkerArgs[] argsList)
        {
            this.UpdateCorrespondenceStatusForWorkerAsync(workerEntityKey, argsList, null);
        }

        public void UpdateCorrespondenceStatusForWorkerAsync(long workerEntityKey, UpdateCorrespondenceStatusForWorkerArgs[] argsList, object userState)
        {
            if ((this.onBeginUpdateCorrespondenceStatusForWorkerDelegate == null))
            {
                this.onBeginUpdateCorrespondenceStatusForWorkerDelegate = new BeginOperationDelegate(this.OnBeginUpdateCorrespondenceStatusForWorker);
            }
            if ((this.onEndUpdateCorrespondenceStatusForWorkerDelegate == null))
            {
                this.onEndUpdateCorrespondenceStatusForWorkerDelegate = new EndOperationDelegate(this.OnEndUpdateCorrespondenceStatusForWorker);
            }
            if ((this.onUpdateCorrespondenceStatusForWorkerCompletedDelegate == null))
            {
                this.onUpdateCorrespondenceStatusForWorkerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCorrespondenceStatusForWorkerCompleted);
            }
            // workerEntityKey is boxed into slot 0 here and argsList goes into slot 1, matching
            // the casts in the begin adapter.
            base.InvokeAsync(this.onBeginUpdateCorrespondenceStatusForWorkerDelegate, new object[] {
                        workerEntityKey,
                        argsList}, this.onEndUpdateCorrespondenceStatusForWorkerDelegate, this.onUpdateCorrespondenceStatusForWorkerCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only a region context and forwards it to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateEmailSenderVerificationStatus(RegionContext regionContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateEmailSenderVerificationStatus(regionContext, callback, asyncState);
        }

        /// <summary>
        /// The operation has no return value. End still completes the call and surfaces any error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndUpdateEmailSenderVerificationStatus(System.IAsyncResult result)
        {
            base.Channel.EndUpdateEmailSenderVerificationStatus(result);
        }

        /// <summary>
        /// Single-slot layout: the region context is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEmailSenderVerificationStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            return ((IRoutingService)(this)).BeginUpdateEmailSenderVerificationStatus(regionContext, callback, asyncState);
        }
    }
}
