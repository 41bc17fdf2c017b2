namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;

    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        private void OnRemoveStrategicStopsFromTerritoriesCompleted(object state) {
            if ((this.RemoveStrategicStopsFromTerritoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveStrategicStopsFromTerritoriesCompleted(this, new RemoveStrategicStopsFromTerritoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RemoveStrategicStopsFromTerritoriesAsync(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, DomainInstance[] territoryInstances) {
            this.RemoveStrategicStopsFromTerritoriesAsync(context, moveStrategicStopsParameters, territoryInstances, null);
        }
        
        /// <remarks/>
        public void RemoveStrategicStopsFromTerritoriesAsync(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, DomainInstance[] territoryInstances, object userState) {
            if ((this.onBeginRemoveStrategicStopsFromTerritoriesDelegate == null)) {
                this.onBeginRemoveStrategicStopsFromTerritoriesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginRemoveStrategicStopsFromTerritories);
            }
            if ((this.onEndRemoveStrategicStopsFromTerritoriesDelegate == null)) {
                this.onEndRemoveStrategicStopsFromTerritoriesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndRemoveStrategicStopsFromTerritories);
            }
            if ((this.onRemoveStrategicStopsFromTerritoriesCompletedDelegate == null)) {
                this.onRemoveStrategicStopsFromTerritoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveStrategicStopsFromTerritoriesCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveStrategicStopsFromTerritoriesDelegate, new object[] {
                        context,
                        moveStrategicStopsParameters,
                        territoryInstances}, this.onEndRemoveStrategicStopsFromTerritoriesDelegate, this.onRemoveStrategicStopsFromTerritoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveWorkerLogEvents(RegionContext regionContext, WorkerLogEvent[] workerLogEventDtos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWorkerLogEvents(regionContext, workerLogEventDtos, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IRoutingService.EndSaveWorkerLogEvents(System.IAsyncResult result) {
            return base.Channel.EndSaveWorkerLogEvents(result);
        }
        
        private System.IAsyncResult OnBeginSaveWorkerLogEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            WorkerLogEvent[] workerLogEventDtos = ((WorkerLogEvent[])(inValues[1]));
            return ((IRoutingService)(this)).BeginSaveWorkerLogEvents(regionContext, workerLogEventDtos, callback, asyncState);
        }
        
        private object[] OnEndSaveWorkerLogEvents(System.IAsyncResult result) {
            SaveResult[] retVal = ((IRoutingService)(this)).EndSaveWorkerLogEvents(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveWorkerLogEventsCompleted(object state) {
            if ((this.SaveWorkerLogEventsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveWorkerLogEventsCompleted(this, new SaveWorkerLogEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SaveWorkerLogEventsAsync(RegionContext regionContext, WorkerLogEvent[] workerLogEventDtos) {
            this.SaveWorkerLogEventsAsync(regionContext, workerLogEventDtos, null);
        }
        
        /// <remarks/>
        public void SaveWorkerLogEventsAsync(RegionContext regionContext, WorkerLogEvent[] workerLogEventDtos, object userState) {
            if ((this.onBeginSaveWorkerLogEventsDelegate == null)) {
                this.onBeginSaveWorkerLogEventsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveWorkerLogEvents);
            }
            if ((this.onEndSaveWorkerLogEventsDelegate == null)) {
                this.onEndSaveWorkerLogEventsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveWorkerLogEvents);
            }
            if ((this.onSaveWorkerLogEventsCompletedDelegate == null)) {
                this.onSaveWorkerLogEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveWorkerLogEventsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveWorkerLogEventsDelegate, new object[] {
                        regionContext,
                        workerLogEventDtos}, this.onEndSaveWorkerLogEventsDelegate, this.onSaveWorkerLogEventsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveRecurringOrdersToTerritory(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance territoryInstance, AutomaticPlacement placementDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveRecurringOrdersToTerritory(context, recurringOrderInstances, territoryInstance, placementDto, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecurringOrderManipulationResult IRoutingService.EndMoveRecurringOrdersToTerritory(System.IAsyncResult result) {
            return base.Channel.EndMoveRecurringOrdersToTerritory(result);
        }
        
        private System.IAsyncResult OnBeginMoveRecurringOrdersToTerritory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] recurringOrderInstances = ((DomainInstance[])(inValues[1]));
            DomainInstance territoryInstance = ((DomainInstance)(inValues[2]));
            AutomaticPlacement placementDto = ((AutomaticPlacement)(inValues[3]));
            return ((IRoutingService)(this)).BeginMoveRecurringOrdersToTerritory(context, recurringOrderInstances, territoryInstance, placementDto, callback, asyncState);
        }
        
        private object[] OnEndMoveRecurringOrdersToTerritory(System.IAsyncResult result) {
            RecurringOrderManipulationResult retVal = ((IRoutingService)(this)).EndMoveRecurringOrdersToTerritory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMoveRecurringOrdersToTerritoryCompleted(object state) {
            if ((this.MoveRecurringOrdersToTerritoryCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveRecurringOrdersToTerritoryCompleted(this, new MoveRecurringOrdersToTerritoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveRecurringOrdersToTerritoryAsync(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance territoryInstance, AutomaticPlacement placementDto) {
            this.MoveRecurringOrdersToTerritoryAsync(context, recurringOrderInstances, territoryInstance, placementDto, null);
        }
        
        /// <remarks/>
        public void MoveRecurringOrdersToTerritoryAsync(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance territoryInstance, AutomaticPlacement placementDto, object userState) {
            if ((this.onBeginMoveRecurringOrdersToTerritoryDelegate == null)) {
                this.onBeginMoveRecurringOrdersToTerritoryDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveRecurringOrdersToTerritory);
            }
            if ((this.onEndMoveRecurringOrdersToTerritoryDelegate == null)) {
                this.onEndMoveRecurringOrdersToTerritoryDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveRecurringOrdersToTerritory);
            }
            if ((this.onMoveRecurringOrdersToTerritoryCompletedDelegate == null)) {
                this.onMoveRecurringOrdersToTerritoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveRecurringOrdersToTerritoryCompleted);
            }
            base.InvokeAsync(this.onBeginMoveRecurringOrdersToTerritoryDelegate, new object[] {
                        context,
                        recurringOrderInstances,
                        territoryInstance,
                        placementDto}, this.onEndMoveRecurringOrdersToTerritoryDelegate, this.onMoveRecurringOrdersToTerritoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveRecurringOrdersToBestPosition(RegionContext context, DomainInstance[] recurringOrderInstances, AutomaticPlacement placement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveRecurringOrdersToBestPosition(context, recurringOrderInstances, placement, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecurringOrderManipulationResult IRoutingService.EndMoveRecurringOrdersToBestPosition(System.IAsyncResult result) {
            return base.Channel.EndMoveRecurringOrdersToBestPosition(result);
        }
        
        private System.IAsyncResult OnBeginMoveRecurringOrdersToBestPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] recurringOrderInstances = ((DomainInstance[])(inValues[1]));
            AutomaticPlacement placement = ((AutomaticPlacement)(inValues[2]));
            return ((IRoutingService)(this)).BeginMoveRecurringOrdersToBestPosition(context, recurringOrderInstances, placement, callback, asyncState);
        }
        
        private object[] OnEndMoveRecurringOrdersToBestPosition(System.IAsyncResult result) {
            RecurringOrderManipulationResult retVal = ((IRoutingService)(this)).EndMoveRecurringOrdersToBestPosition(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMoveRecurringOrdersToBestPositionCompleted(object state) {
            if ((this.MoveRecurringOrdersToBestPositionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveRecurringOrdersToBestPositionCompleted(this, new MoveRecurringOrdersToBestPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveRecurringOrdersToBestPositionAsync(RegionContext context, DomainInstance[] recurringOrderInstances, AutomaticPlacement placement) {
            this.MoveRecurringOrdersToBestPositionAsync(context, recurringOrderInstances, placement, null);
        }
        
        /// <remarks/>
        public void MoveRecurringOrdersToBestPositionAsync(RegionContext context, DomainInstance[] recurringOrderInstances, AutomaticPlacement placement, object userState) {
            if ((this.onBeginMoveRecurringOrdersToBestPositionDelegate == null)) {
                this.onBeginMoveRecurringOrdersToBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveRecurringOrdersToBestPosition);
            }
            if ((this.onEndMoveRecurringOrdersToBestPositionDelegate == null)) {
                this.onEndMoveRecurringOrdersToBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveRecurringOrdersToBestPosition);
            }
            if ((this.onMoveRecurringOrdersToBestPositionCompletedDelegate == null)) {
                this.onMoveRecurringOrdersToBestPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveRecurringOrdersToBestPositionCompleted);
            }
            base.InvokeAsync(this.onBeginMoveRecurringOrdersToBestPositionDelegate, new object[] {
                        context,
                        recurringOrderInstances,
                        placement}, this.onEndMoveRecurringOrdersToBestPositionDelegate, this.onMoveRecurringOrdersToBestPositionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveRecurringOrders(RegionContext context, DomainInstance[] recurringOrderInstances, Placement placement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveRecurringOrders(context, recurringOrderInstances, placement, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecurringOrderManipulationResult IRoutingService.EndMoveRecurringOrders(System.IAsyncResult result) {
            return base.Channel.EndMoveRecurringOrders(result);
        }
        
        private System.IAsyncResult OnBeginMoveRecurringOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] recurringOrderInstances = ((DomainInstance[])(inValues[1]));
            Placement placement = ((Placement)(inValues[2]));
            return ((IRoutingService)(this)).BeginMoveRecurringOrders(context, recurringOrderInstances, placement, callback, asyncState);
        }
        
        private object[] OnEndMoveRecurringOrders(System.IAsyncResult result) {
            RecurringOrderManipulationResult retVal = ((IRoutingService)(this)).EndMoveRecurringOrders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMoveRecurringOrdersCompleted(object state) {
            if ((this.MoveRecurringOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveRecurringOrdersCompleted(this, new MoveRecurringOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveRecurringOrdersAsync(RegionContext context, DomainInstance[] recurringOrderInstances, Placement placement) {
            this.MoveRecurringOrdersAsync(context, recurringOrderInstances, placement, null);
        }
        
        /// <remarks/>
        public void MoveRecurringOrdersAsync(RegionContext context, DomainInstance[] recurringOrderInstances, Placement placement, object userState) {
            if ((this.onBeginMoveRecurringOrdersDelegate == null)) {
                this.onBeginMoveRecurringOrdersDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveRecurringOrders);
            }
            if ((this.onEndMoveRecurringOrdersDelegate == null)) {
                this.onEndMoveRecurringOrdersDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveRecurringOrders);
            }
            if ((this.onMoveRecurringOrdersCompletedDelegate == null)) {
                this.onMoveRecurringOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveRecurringOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginMoveRecurringOrdersDelegate, new object[] {
                        context,
                        recurringOrderInstances,
                        placement}, this.onEndMoveRecurringOrdersDelegate, this.onMoveRecurringOrdersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveRecurringOrdersWithinTerritory(RegionContext context, DomainInstance[] recurringOrderInstances, OnDayOrWeekPlacement placement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveRecurringOrdersWithinTerritory(context, recurringOrderInstances, placement, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecurringOrderManipulationResult IRoutingService.EndMoveRecurringOrdersWithinTerritory(System.IAsyncResult result) {
            return base.Channel.EndMoveRecurringOrdersWithinTerritory(result);
        }
        
        private System.IAsyncResult OnBeginMoveRecurringOrdersWithinTerritory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] recurringOrderInstances = ((DomainInstance[])(inValues[1]));
            OnDayOrWeekPlacement placement = ((OnDayOrWeekPlacement)(inValues[2]));
            return ((IRoutingService)(this)).BeginMoveRecurringOrdersWithinTerritory(context, recurringOrderInstances, placement, callback, asyncState);
        }
        
        private object[] OnEndMoveRecurringOrdersWithinTerritory(System.IAsyncResult result) {
            RecurringOrderManipulationResult retVal = ((IRoutingService)(this)).EndMoveRecurringOrdersWithinTerritory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMoveRecurringOrdersWithinTerritoryCompleted(object state) {
            if ((this.MoveRecurringOrdersWithinTerritoryCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveRecurringOrdersWithinTerritoryCompleted(this, new MoveRecurringOrdersWithinTerritoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveRecurringOrdersWithinTerritoryAsync(RegionContext context, DomainInstance[] recurringOrderInstances, OnDayOrWeekPlacement placement) {
            this.MoveRecurringOrdersWithinTerritoryAsync(context, recurringOrderInstances, placement, null);
        }
        
        /// <remarks/>
        public void MoveRecurringOrdersWithinTerritoryAsync(RegionContext context, DomainInstance[] recurringOrderInstances, OnDayOrWeekPlacement placement, object userState) {
            if ((this.onBeginMoveRecurringOrdersWithinTerritoryDelegate == null)) {
                this.onBeginMoveRecurringOrdersWithinTerritoryDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveRecurringOrdersWithinTerritory);
            }
            if ((this.onEndMoveRecurringOrdersWithinTerritoryDelegate == null)) {
                this.onEndMoveRecurringOrdersWithinTerritoryDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveRecurringOrdersWithinTerritory);
            }
            if ((this.onMoveRecurringOrdersWithinTerritoryCompletedDelegate == null)) {
                this.onMoveRecurringOrdersWithinTerritoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveRecurringOrdersWithinTerritoryCompleted);
            }
            base.InvokeAsync(this.onBeginMoveRecurringOrdersWithinTerritoryDelegate, new object[] {
                        context,
                        recurringOrderInstances,
                        placement}, this.onEndMoveRecurringOrdersWithinTerritoryDelegate, this.onMoveRecurringOrdersWithinTerritoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRemoveRecurringOrdersFromTerritories(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveRecurringOrdersFromTerritories(context, recurringOrderInstances, territoryInstances, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecurringOrderManipulationResult IRoutingService.EndRemoveRecurringOrdersFromTerritories(System.IAsyncResult result) {
            return base.Channel.EndRemoveRecurringOrdersFromTerritories(result);
        }
        
        private System.IAsyncResult OnBeginRemoveRecurringOrdersFromTerritories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] recurringOrderInstances = ((DomainInstance[])(inValues[1]));
            DomainInstance[] territoryInstances = ((DomainInstance[])(inValues[2]));
            return ((IRoutingService)(this)).BeginRemoveRecurringOrdersFromTerritories(context, recurringOrderInstances, territoryInstances, callback, asyncState);
        }
        
        private object[] OnEndRemoveRecurringOrdersFromTerritories(System.IAsyncResult result) {
            RecurringOrderManipulationResult retVal = ((IRoutingService)(this)).EndRemoveRecurringOrdersFromTerritories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemoveRecurringOrdersFromTerritoriesCompleted(object state) {
            if ((this.RemoveRecurringOrdersFromTerritoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveRecurringOrdersFromTerritoriesCompleted(this, new RemoveRecurringOrdersFromTerritoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RemoveRecurringOrdersFromTerritoriesAsync(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance[] territoryInstances) {
            this.RemoveRecurringOrdersFromTerritoriesAsync(context, recurringOrderInstances, territoryInstances, null);
        }
        
        /// <remarks/>
        public void RemoveRecurringOrdersFromTerritoriesAsync(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance[] territoryInstances, object userState) {
            if ((this.onBeginRemoveRecurringOrdersFromTerritoriesDelegate == null)) {
                this.onBeginRemoveRecurringOrdersFromTerritoriesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginRemoveRecurringOrdersFromTerritories);
            }
            if ((this.onEndRemoveRecurringOrdersFromTerritoriesDelegate == null)) {
                this.onEndRemoveRecurringOrdersFromTerritoriesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndRemoveRecurringOrdersFromTerritories);
            }
            if ((this.onRemoveRecurringOrdersFromTerritoriesCompletedDelegate == null)) {
                this.onRemoveRecurringOrdersFromTerritoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveRecurringOrdersFromTerritoriesCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveRecurringOrdersFromTerritoriesDelegate, new object[] {
                        context,
                        recurringOrderInstances,
                        territoryInstances}, this.onEndRemoveRecurringOrdersFromTerritoriesDelegate, this.onRemoveRecurringOrdersFromTerritoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSwitchRecurringOrderServicePattern(RegionContext context, SwitchRecurringOrderServicePatternParameters switchRecurringOrderServicePatternParameters, RecurringOrderPlacement placement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSwitchRecurringOrderServicePattern(context, switchRecurringOrderServicePatternParameters, placement, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecurringOrderManipulationResult IRoutingService.EndSwitchRecurringOrderServicePattern(System.IAsyncResult result) {
            return base.Channel.EndSwitchRecurringOrderServicePattern(result);
        }
        
        private System.IAsyncResult OnBeginSwitchRecurringOrderServicePattern(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SwitchRecurringOrderServicePatternParameters switchRecurringOrderServicePatternParameters = ((SwitchRecurringOrderServicePatternParameters)(inValues[1]));
            RecurringOrderPlacement placement = ((RecurringOrderPlacement)(inValues[2]));
            return ((IRoutingService)(this)).BeginSwitchRecurringOrderServicePattern(context, switchRecurringOrderServicePatternParameters, placement, callback, asyncState);
        }
        
        private object[] OnEndSwitchRecurringOrderServicePattern(System.IAsyncResult result) {
            RecurringOrderManipulationResult retVal = ((IRoutingService)(this)).EndSwitchRecurringOrderServicePattern(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSwitchRecurringOrderServicePatternCompleted(object state) {
            if ((this.SwitchRecurringOrderServicePatternCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SwitchRecurringOrderServicePatternCompleted(this, new SwitchRecurringOrderServicePatternCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SwitchRecurringOrderServicePatternAsync(RegionContext context, SwitchRecurringOrderServicePatternParameters switchRecurringOrderServicePatternParameters, RecurringOrderPlacement placement) {
            this.SwitchRecurringOrderServicePatternAsync(context, switchRecurringOrderServicePatternParameters, placement, null);
        }
        
        /// <remarks/>
        public void SwitchRecurringOrderServicePatternAsync(RegionContext context, SwitchRecurringOrderServicePatternParameters switchRecurringOrderServicePatternParameters, RecurringOrderPlacement placement, object userState) {
            if ((this.onBeginSwitchRecurringOrderServicePatternDelegate == null)) {
                this.onBeginSwitchRecurringOrderServicePatternDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSwitchRecurringOrderServicePattern);
            }
            if ((this.onEndSwitchRecurringOrderServicePatternDelegate == null)) {
                this.onEndSwitchRecurringOrderServicePatternDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSwitchRecurringOrderServicePattern);
            }
            if ((this.onSwitchRecurringOrderServicePatternCompletedDelegate == null)) {
                this.onSwitchRecurringOrderServicePatternCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSwitchRecurringOrderServicePatternCompleted);
            }
            base.InvokeAsync(this.onBeginSwitchRecurringOrderServicePatternDelegate, new object[] {
                        context,
                        switchRecurringOrderServicePatternParameters,
                        placement}, this.onEndSwitchRecurringOrderServicePatternDelegate, this.onSwitchRecurringOrderServicePatternCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginOverrideCoordinateForRecurringOrder(RegionContext context, DomainInstance orderInstance, Coordinate coordinate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOverrideCoordinateForRecurringOrder(context, orderInstance, coordinate, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecurringOrderManipulationResult IRoutingService.EndOverrideCoordinateForRecurringOrder(System.IAsyncResult result) {
            return base.Channel.EndOverrideCoordinateForRecurringOrder(result);
        }
        
        private System.IAsyncResult OnBeginOverrideCoordinateForRecurringOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance orderInstance = ((DomainInstance)(inValues[1]));
            Coordinate coordinate = ((Coordinate)(inValues[2]));
            return ((IRoutingService)(this)).BeginOverrideCoordinateForRecurringOrder(context, orderInstance, coordinate, callback, asyncState);
        }
        
        private object[] OnEndOverrideCoordinateForRecurringOrder(System.IAsyncResult result) {
            RecurringOrderManipulationResult retVal = ((IRoutingService)(this)).EndOverrideCoordinateForRecurringOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOverrideCoordinateForRecurringOrderCompleted(object state) {
            if ((this.OverrideCoordinateForRecurringOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.OverrideCoordinateForRecurringOrderCompleted(this, new OverrideCoordinateForRecurringOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OverrideCoordinateForRecurringOrderAsync(RegionContext context, DomainInstance orderInstance, Coordinate coordinate) {
            this.OverrideCoordinateForRecurringOrderAsync(context, orderInstance, coordinate, null);
        }
    }
}
