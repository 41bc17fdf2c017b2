#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MappingServiceClient : System.ServiceModel.ClientBase<IMappingService>, IMappingService {
        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginApplyEditDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndApplyEditDelegate;

        private System.Threading.SendOrPostCallback onApplyEditCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveEditOperationsDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveEditOperationsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveEditOperationsCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginProcessCommunityEditRequestDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndProcessCommunityEditRequestDelegate;

        private System.Threading.SendOrPostCallback onProcessCommunityEditRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveMapInfoDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveMapInfoDelegate;

        private System.Threading.SendOrPostCallback onRetrieveMapInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveDeltaMapEditsDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveDeltaMapEditsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveDeltaMapEditsCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveFullMapEditsDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveFullMapEditsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveFullMapEditsCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveNodesDetailDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveNodesDetailDelegate;

        private System.Threading.SendOrPostCallback onRetrieveNodesDetailCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginUpdateArcsDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndUpdateArcsDelegate;

        private System.Threading.SendOrPostCallback onUpdateArcsCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginUpdateNodeDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndUpdateNodeDelegate;

        private System.Threading.SendOrPostCallback onUpdateNodeCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginUpdateImpasseDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndUpdateImpasseDelegate;

        private System.Threading.SendOrPostCallback onUpdateImpasseCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveMapDataRegionInfoDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveMapDataRegionInfoDelegate;

        private System.Threading.SendOrPostCallback onRetrieveMapDataRegionInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveArcsDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveArcsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveArcsCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginPopulateArcsDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndPopulateArcsDelegate;

        private System.Threading.SendOrPostCallback onPopulateArcsCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveMapChangedAreasDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveMapChangedAreasDelegate;

        private System.Threading.SendOrPostCallback onRetrieveMapChangedAreasCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveNodesDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveNodesDelegate;

        private System.Threading.SendOrPostCallback onRetrieveNodesCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginApplyArcUpdatesDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndApplyArcUpdatesDelegate;

        private System.Threading.SendOrPostCallback onApplyArcUpdatesCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginGeocodeDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndGeocodeDelegate;

        private System.Threading.SendOrPostCallback onGeocodeCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginStartGeocodeJobDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndStartGeocodeJobDelegate;

        private System.Threading.SendOrPostCallback onStartGeocodeJobCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginStartGeocodeLocationsJobDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndStartGeocodeLocationsJobDelegate;

        private System.Threading.SendOrPostCallback onStartGeocodeLocationsJobCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveGeocodeCandidatesDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveGeocodeCandidatesDelegate;

        private System.Threading.SendOrPostCallback onRetrieveGeocodeCandidatesCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginGenerateTravelPathDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndGenerateTravelPathDelegate;

        private System.Threading.SendOrPostCallback onGenerateTravelPathCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginGenerateNavigationTravelPathDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndGenerateNavigationTravelPathDelegate;

        private System.Threading.SendOrPostCallback onGenerateNavigationTravelPathCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveRouteShieldsDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveRouteShieldsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveRouteShieldsCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrievePositionTextDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrievePositionTextDelegate;

        private System.Threading.SendOrPostCallback onRetrievePositionTextCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrievePositionTextListDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrievePositionTextListDelegate;

        private System.Threading.SendOrPostCallback onRetrievePositionTextListCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginCalculateDistanceByJurisdictionDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndCalculateDistanceByJurisdictionDelegate;

        private System.Threading.SendOrPostCallback onCalculateDistanceByJurisdictionCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveTravelModelDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveTravelModelDelegate;

        private System.Threading.SendOrPostCallback onRetrieveTravelModelCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginUpdateTravelModelDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndUpdateTravelModelDelegate;

        private System.Threading.SendOrPostCallback onUpdateTravelModelCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginRetrieveRestrictedPathsAndPolygonsDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndRetrieveRestrictedPathsAndPolygonsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveRestrictedPathsAndPolygonsCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginUpdateRestrictedPathDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndUpdateRestrictedPathDelegate;

        private System.Threading.SendOrPostCallback onUpdateRestrictedPathCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginUpdateTravelPolygonDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndUpdateTravelPolygonDelegate;

        private System.Threading.SendOrPostCallback onUpdateTravelPolygonCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginPerformSearchDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndPerformSearchDelegate;

        private System.Threading.SendOrPostCallback onPerformSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginMapSyncDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndMapSyncDelegate;

        private System.Threading.SendOrPostCallback onMapSyncCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public MappingServiceClient() {
        }

        public MappingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();

                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();

                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding con" +
                            "tains an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ApplyEditCompleted;

        public event System.EventHandler<RetrieveEditOperationsCompletedEventArgs> RetrieveEditOperationsCompleted;

        public event System.EventHandler<ProcessCommunityEditRequestCompletedEventArgs> ProcessCommunityEditRequestCompleted;

        public event System.EventHandler<RetrieveMapInfoCompletedEventArgs> RetrieveMapInfoCompleted;

        public event System.EventHandler<RetrieveDeltaMapEditsCompletedEventArgs> RetrieveDeltaMapEditsCompleted;

        public event System.EventHandler<RetrieveFullMapEditsCompletedEventArgs> RetrieveFullMapEditsCompleted;

        public event System.EventHandler<RetrieveNodesDetailCompletedEventArgs> RetrieveNodesDetailCompleted;

        public event System.EventHandler<UpdateArcsCompletedEventArgs> UpdateArcsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateNodeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateImpasseCompleted;

        public event System.EventHandler<RetrieveMapDataRegionInfoCompletedEventArgs> RetrieveMapDataRegionInfoCompleted;

        public event System.EventHandler<RetrieveArcsCompletedEventArgs> RetrieveArcsCompleted;

        public event System.EventHandler<PopulateArcsCompletedEventArgs> PopulateArcsCompleted;

        public event System.EventHandler<RetrieveMapChangedAreasCompletedEventArgs> RetrieveMapChangedAreasCompleted;

        public event System.EventHandler<RetrieveNodesCompletedEventArgs> RetrieveNodesCompleted;

        public event System.EventHandler<ApplyArcUpdatesCompletedEventArgs> ApplyArcUpdatesCompleted;

        public event System.EventHandler<GeocodeCompletedEventArgs> GeocodeCompleted;

        public event System.EventHandler<StartGeocodeJobCompletedEventArgs> StartGeocodeJobCompleted;

        public event System.EventHandler<StartGeocodeLocationsJobCompletedEventArgs> StartGeocodeLocationsJobCompleted;

        public event System.EventHandler<RetrieveGeocodeCandidatesCompletedEventArgs> RetrieveGeocodeCandidatesCompleted;

        public event System.EventHandler<GenerateTravelPathCompletedEventArgs> GenerateTravelPathCompleted;

        public event System.EventHandler<GenerateNavigationTravelPathCompletedEventArgs> GenerateNavigationTravelPathCompleted;

        public event System.EventHandler<RetrieveRouteShieldsCompletedEventArgs> RetrieveRouteShieldsCompleted;

        public event System.EventHandler<RetrievePositionTextCompletedEventArgs> RetrievePositionTextCompleted;

        public event System.EventHandler<RetrievePositionTextListCompletedEventArgs> RetrievePositionTextListCompleted;

        public event System.EventHandler<CalculateDistanceByJurisdictionCompletedEventArgs> CalculateDistanceByJurisdictionCompleted;

        public event System.EventHandler<RetrieveTravelModelCompletedEventArgs> RetrieveTravelModelCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateTravelModelCompleted;

        public event System.EventHandler<RetrieveRestrictedPathsAndPolygonsCompletedEventArgs> RetrieveRestrictedPathsAndPolygonsCompleted;

        public event System.EventHandler<UpdateRestrictedPathCompletedEventArgs> UpdateRestrictedPathCompleted;

        public event System.EventHandler<UpdateTravelPolygonCompletedEventArgs> UpdateTravelPolygonCompleted;

        public event System.EventHandler<PerformSearchCompletedEventArgs> PerformSearchCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MapSyncCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginApplyEdit(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditRecord editRecordDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyEdit(regionContext, editRecordDto, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndApplyEdit(System.IAsyncResult result) {
            base.Channel.EndApplyEdit(result);
        }

        private System.IAsyncResult OnBeginApplyEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditRecord editRecordDto = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditRecord)(inValues[1]));
            return ((IMappingService)(this)).BeginApplyEdit(regionContext, editRecordDto, callback, asyncState);
        }

        private object[] OnEndApplyEdit(System.IAsyncResult result) {
            ((IMappingService)(this)).EndApplyEdit(result);
            return null;
        }
        
        private void OnApplyEditCompleted(object state) {
            if ((this.ApplyEditCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ApplyEditCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ApplyEditAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditRecord editRecordDto) {
            this.ApplyEditAsync(regionContext, editRecordDto, null);
        }

        public void ApplyEditAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditRecord editRecordDto, object userState) {
            if ((this.onBeginApplyEditDelegate == null)) {
                this.onBeginApplyEditDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginApplyEdit);
            }
            if ((this.onEndApplyEditDelegate == null)) {
                this.onEndApplyEditDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndApplyEdit);
            }
            if ((this.onApplyEditCompletedDelegate == null)) {
                this.onApplyEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplyEditCompleted);
            }
            base.InvokeAsync(this.onBeginApplyEditDelegate, new object[] {
                        regionContext,
                        editRecordDto}, this.onEndApplyEditDelegate, this.onApplyEditCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveEditOperations(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveEditOperations(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveEditOperations(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEditOperations(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveEditOperations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginRetrieveEditOperations(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndRetrieveEditOperations(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsResult retVal = ((IMappingService)(this)).EndRetrieveEditOperations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveEditOperationsCompleted(object state) {
            if ((this.RetrieveEditOperationsCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveEditOperationsCompleted(this, new RetrieveEditOperationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveEditOperationsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsOptions options) {
            this.RetrieveEditOperationsAsync(regionContext, criteria, options, null);
        }

        public void RetrieveEditOperationsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsOptions options, object userState) {
            if ((this.onBeginRetrieveEditOperationsDelegate == null)) {
                this.onBeginRetrieveEditOperationsDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveEditOperations);
            }
            if ((this.onEndRetrieveEditOperationsDelegate == null)) {
                this.onEndRetrieveEditOperationsDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveEditOperations);
            }
            if ((this.onRetrieveEditOperationsCompletedDelegate == null)) {
                this.onRetrieveEditOperationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEditOperationsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveEditOperationsDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndRetrieveEditOperationsDelegate, this.onRetrieveEditOperationsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginProcessCommunityEditRequest(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestArgs args, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessCommunityEditRequest(regionContext, args, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndProcessCommunityEditRequest(System.IAsyncResult result) {
            return base.Channel.EndProcessCommunityEditRequest(result);
        }
        
        private System.IAsyncResult OnBeginProcessCommunityEditRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestArgs args = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestArgs)(inValues[1]));
            return ((IMappingService)(this)).BeginProcessCommunityEditRequest(regionContext, args, callback, asyncState);
        }

        private object[] OnEndProcessCommunityEditRequest(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestResult retVal = ((IMappingService)(this)).EndProcessCommunityEditRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProcessCommunityEditRequestCompleted(object state) {
            if ((this.ProcessCommunityEditRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessCommunityEditRequestCompleted(this, new ProcessCommunityEditRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ProcessCommunityEditRequestAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestArgs args) {
            this.ProcessCommunityEditRequestAsync(regionContext, args, null);
        }

        public void ProcessCommunityEditRequestAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestArgs args, object userState) {
            if ((this.onBeginProcessCommunityEditRequestDelegate == null)) {
                this.onBeginProcessCommunityEditRequestDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginProcessCommunityEditRequest);
            }
            if ((this.onEndProcessCommunityEditRequestDelegate == null)) {
                this.onEndProcessCommunityEditRequestDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndProcessCommunityEditRequest);
            }
            if ((this.onProcessCommunityEditRequestCompletedDelegate == null)) {
                this.onProcessCommunityEditRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessCommunityEditRequestCompleted);
            }
            base.InvokeAsync(this.onBeginProcessCommunityEditRequestDelegate, new object[] {
                        regionContext,
                        args}, this.onEndProcessCommunityEditRequestDelegate, this.onProcessCommunityEditRequestCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveMapInfo(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMapInfo(regionContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapInfoResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveMapInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveMapInfo(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveMapInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            return ((IMappingService)(this)).BeginRetrieveMapInfo(regionContext, callback, asyncState);
        }

        private object[] OnEndRetrieveMapInfo(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapInfoResult retVal = ((IMappingService)(this)).EndRetrieveMapInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveMapInfoCompleted(object state) {
            if ((this.RetrieveMapInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMapInfoCompleted(this, new RetrieveMapInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveMapInfoAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext) {
            this.RetrieveMapInfoAsync(regionContext, null);
        }

        public void RetrieveMapInfoAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, object userState) {
            if ((this.onBeginRetrieveMapInfoDelegate == null)) {
                this.onBeginRetrieveMapInfoDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveMapInfo);
            }
            if ((this.onEndRetrieveMapInfoDelegate == null)) {
                this.onEndRetrieveMapInfoDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveMapInfo);
            }
            if ((this.onRetrieveMapInfoCompletedDelegate == null)) {
                this.onRetrieveMapInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMapInfoCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveMapInfoDelegate, new object[] {
                        regionContext}, this.onEndRetrieveMapInfoDelegate, this.onRetrieveMapInfoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveDeltaMapEdits(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, int firstChangeVersion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDeltaMapEdits(regionContext, firstChangeVersion, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveDeltaMapEditsResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveDeltaMapEdits(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDeltaMapEdits(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveDeltaMapEdits(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            int firstChangeVersion = ((int)(inValues[1]));
            return ((IMappingService)(this)).BeginRetrieveDeltaMapEdits(regionContext, firstChangeVersion, callback, asyncState);
        }

        private object[] OnEndRetrieveDeltaMapEdits(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveDeltaMapEditsResult retVal = ((IMappingService)(this)).EndRetrieveDeltaMapEdits(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveDeltaMapEditsCompleted(object state) {
            if ((this.RetrieveDeltaMapEditsCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDeltaMapEditsCompleted(this, new RetrieveDeltaMapEditsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveDeltaMapEditsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, int firstChangeVersion) {
            this.RetrieveDeltaMapEditsAsync(regionContext, firstChangeVersion, null);
        }

        public void RetrieveDeltaMapEditsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, int firstChangeVersion, object userState) {
            if ((this.onBeginRetrieveDeltaMapEditsDelegate == null)) {
                this.onBeginRetrieveDeltaMapEditsDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveDeltaMapEdits);
            }
            if ((this.onEndRetrieveDeltaMapEditsDelegate == null)) {
                this.onEndRetrieveDeltaMapEditsDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveDeltaMapEdits);
            }
            if ((this.onRetrieveDeltaMapEditsCompletedDelegate == null)) {
                this.onRetrieveDeltaMapEditsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDeltaMapEditsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveDeltaMapEditsDelegate, new object[] {
                        regionContext,
                        firstChangeVersion}, this.onEndRetrieveDeltaMapEditsDelegate, this.onRetrieveDeltaMapEditsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveFullMapEdits(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, int firstChangeVersion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveFullMapEdits(regionContext, firstChangeVersion, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveFullMapEditsResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveFullMapEdits(System.IAsyncResult result) {
            return base.Channel.EndRetrieveFullMapEdits(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveFullMapEdits(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            int firstChangeVersion = ((int)(inValues[1]));
            return ((IMappingService)(this)).BeginRetrieveFullMapEdits(regionContext, firstChangeVersion, callback, asyncState);
        }

        private object[] OnEndRetrieveFullMapEdits(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveFullMapEditsResult retVal = ((IMappingService)(this)).EndRetrieveFullMapEdits(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveFullMapEditsCompleted(object state) {
            if ((this.RetrieveFullMapEditsCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveFullMapEditsCompleted(this, new RetrieveFullMapEditsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveFullMapEditsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, int firstChangeVersion) {
            this.RetrieveFullMapEditsAsync(regionContext, firstChangeVersion, null);
        }

        public void RetrieveFullMapEditsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, int firstChangeVersion, object userState) {
            if ((this.onBeginRetrieveFullMapEditsDelegate == null)) {
                this.onBeginRetrieveFullMapEditsDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveFullMapEdits);
            }
            if ((this.onEndRetrieveFullMapEditsDelegate == null)) {
                this.onEndRetrieveFullMapEditsDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveFullMapEdits);
            }
            if ((this.onRetrieveFullMapEditsCompletedDelegate == null)) {
                this.onRetrieveFullMapEditsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveFullMapEditsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveFullMapEditsDelegate, new object[] {
                        regionContext,
                        firstChangeVersion}, this.onEndRetrieveFullMapEditsDelegate, this.onRetrieveFullMapEditsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveNodesDetail(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveNodesDetail(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveNodesDetail(System.IAsyncResult result) {
            return base.Channel.EndRetrieveNodesDetail(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveNodesDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginRetrieveNodesDetail(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndRetrieveNodesDetail(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailResults retVal = ((IMappingService)(this)).EndRetrieveNodesDetail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveNodesDetailCompleted(object state) {
            if ((this.RetrieveNodesDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveNodesDetailCompleted(this, new RetrieveNodesDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveNodesDetailAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailOptions options) {
            this.RetrieveNodesDetailAsync(regionContext, criteria, options, null);
        }

        public void RetrieveNodesDetailAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailOptions options, object userState) {
            if ((this.onBeginRetrieveNodesDetailDelegate == null)) {
                this.onBeginRetrieveNodesDetailDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveNodesDetail);
            }
            if ((this.onEndRetrieveNodesDetailDelegate == null)) {
                this.onEndRetrieveNodesDetailDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveNodesDetail);
            }
            if ((this.onRetrieveNodesDetailCompletedDelegate == null)) {
                this.onRetrieveNodesDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveNodesDetailCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveNodesDetailDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndRetrieveNodesDetailDelegate, this.onRetrieveNodesDetailCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginUpdateArcs(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArc[] arcsToUpdate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateArcs(regionContext, arcsToUpdate, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndUpdateArcs(System.IAsyncResult result) {
            return base.Channel.EndUpdateArcs(result);
        }
        
        private System.IAsyncResult OnBeginUpdateArcs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArc[] arcsToUpdate = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArc[])(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginUpdateArcs(regionContext, arcsToUpdate, options, callback, asyncState);
        }

        private object[] OnEndUpdateArcs(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsResults retVal = ((IMappingService)(this)).EndUpdateArcs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateArcsCompleted(object state) {
            if ((this.UpdateArcsCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateArcsCompleted(this, new UpdateArcsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateArcsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArc[] arcsToUpdate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsOptions options) {
            this.UpdateArcsAsync(regionContext, arcsToUpdate, options, null);
        }

        public void UpdateArcsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArc[] arcsToUpdate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsOptions options, object userState) {
            if ((this.onBeginUpdateArcsDelegate == null)) {
                this.onBeginUpdateArcsDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginUpdateArcs);
            }
            if ((this.onEndUpdateArcsDelegate == null)) {
                this.onEndUpdateArcsDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndUpdateArcs);
            }
            if ((this.onUpdateArcsCompletedDelegate == null)) {
                this.onUpdateArcsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateArcsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateArcsDelegate, new object[] {
                        regionContext,
                        arcsToUpdate,
                        options}, this.onEndUpdateArcsDelegate, this.onUpdateArcsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginUpdateNode(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateNodeCriteria criteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateNode(regionContext, criteria, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndUpdateNode(System.IAsyncResult result) {
            base.Channel.EndUpdateNode(result);
        }
        
        private System.IAsyncResult OnBeginUpdateNode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateNodeCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateNodeCriteria)(inValues[1]));
            return ((IMappingService)(this)).BeginUpdateNode(regionContext, criteria, callback, asyncState);
        }

        private object[] OnEndUpdateNode(System.IAsyncResult result) {
            ((IMappingService)(this)).EndUpdateNode(result);
            return null;
        }
        
        private void OnUpdateNodeCompleted(object state) {
            if ((this.UpdateNodeCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateNodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateNodeAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateNodeCriteria criteria) {
            this.UpdateNodeAsync(regionContext, criteria, null);
        }

        public void UpdateNodeAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateNodeCriteria criteria, object userState) {
            if ((this.onBeginUpdateNodeDelegate == null)) {
                this.onBeginUpdateNodeDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginUpdateNode);
            }
            if ((this.onEndUpdateNodeDelegate == null)) {
                this.onEndUpdateNodeDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndUpdateNode);
            }
            if ((this.onUpdateNodeCompletedDelegate == null)) {
                this.onUpdateNodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateNodeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateNodeDelegate, new object[] {
                        regionContext,
                        criteria}, this.onEndUpdateNodeDelegate, this.onUpdateNodeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginUpdateImpasse(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImpasseNode impasseDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateImpasse(regionContext, impasseDto, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndUpdateImpasse(System.IAsyncResult result) {
            base.Channel.EndUpdateImpasse(result);
        }
        
        private System.IAsyncResult OnBeginUpdateImpasse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImpasseNode impasseDto = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImpasseNode)(inValues[1]));
            return ((IMappingService)(this)).BeginUpdateImpasse(regionContext, impasseDto, callback, asyncState);
        }

        private object[] OnEndUpdateImpasse(System.IAsyncResult result) {
            ((IMappingService)(this)).EndUpdateImpasse(result);
            return null;
        }
        
        private void OnUpdateImpasseCompleted(object state) {
            if ((this.UpdateImpasseCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateImpasseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateImpasseAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImpasseNode impasseDto) {
            this.UpdateImpasseAsync(regionContext, impasseDto, null);
        }

        public void UpdateImpasseAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImpasseNode impasseDto, object userState) {
            if ((this.onBeginUpdateImpasseDelegate == null)) {
                this.onBeginUpdateImpasseDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginUpdateImpasse);
            }
            if ((this.onEndUpdateImpasseDelegate == null)) {
                this.onEndUpdateImpasseDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndUpdateImpasse);
            }
            if ((this.onUpdateImpasseCompletedDelegate == null)) {
                this.onUpdateImpasseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateImpasseCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateImpasseDelegate, new object[] {
                        regionContext,
                        impasseDto}, this.onEndUpdateImpasseDelegate, this.onUpdateImpasseCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveMapDataRegionInfo(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMapDataRegionInfo(regionContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapRegionInfoDto[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveMapDataRegionInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveMapDataRegionInfo(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveMapDataRegionInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            return ((IMappingService)(this)).BeginRetrieveMapDataRegionInfo(regionContext, callback, asyncState);
        }

        private object[] OnEndRetrieveMapDataRegionInfo(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapRegionInfoDto[] retVal = ((IMappingService)(this)).EndRetrieveMapDataRegionInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveMapDataRegionInfoCompleted(object state) {
            if ((this.RetrieveMapDataRegionInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMapDataRegionInfoCompleted(this, new RetrieveMapDataRegionInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveMapDataRegionInfoAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext) {
            this.RetrieveMapDataRegionInfoAsync(regionContext, null);
        }

        public void RetrieveMapDataRegionInfoAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, object userState) {
            if ((this.onBeginRetrieveMapDataRegionInfoDelegate == null)) {
                this.onBeginRetrieveMapDataRegionInfoDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveMapDataRegionInfo);
            }
            if ((this.onEndRetrieveMapDataRegionInfoDelegate == null)) {
                this.onEndRetrieveMapDataRegionInfoDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveMapDataRegionInfo);
            }
            if ((this.onRetrieveMapDataRegionInfoCompletedDelegate == null)) {
                this.onRetrieveMapDataRegionInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMapDataRegionInfoCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveMapDataRegionInfoDelegate, new object[] {
                        regionContext}, this.onEndRetrieveMapDataRegionInfoDelegate, this.onRetrieveMapDataRegionInfoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveArcs(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveArcs(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveArcs(System.IAsyncResult result) {
            return base.Channel.EndRetrieveArcs(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveArcs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginRetrieveArcs(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndRetrieveArcs(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsResults retVal = ((IMappingService)(this)).EndRetrieveArcs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveArcsCompleted(object state) {
            if ((this.RetrieveArcsCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveArcsCompleted(this, new RetrieveArcsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveArcsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsOptions options) {
            this.RetrieveArcsAsync(regionContext, criteria, options, null);
        }

        public void RetrieveArcsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsOptions options, object userState) {
            if ((this.onBeginRetrieveArcsDelegate == null)) {
                this.onBeginRetrieveArcsDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveArcs);
            }
            if ((this.onEndRetrieveArcsDelegate == null)) {
                this.onEndRetrieveArcsDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveArcs);
            }
            if ((this.onRetrieveArcsCompletedDelegate == null)) {
                this.onRetrieveArcsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveArcsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveArcsDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndRetrieveArcsDelegate, this.onRetrieveArcsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginPopulateArcs(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkID[] networkIDs, Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcsOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPopulateArcs(regionContext, networkIDs, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcResult[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndPopulateArcs(System.IAsyncResult result) {
            return base.Channel.EndPopulateArcs(result);
        }
        
        private System.IAsyncResult OnBeginPopulateArcs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkID[] networkIDs = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkID[])(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcsOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcsOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginPopulateArcs(regionContext, networkIDs, options, callback, asyncState);
        }

        private object[] OnEndPopulateArcs(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcResult[] retVal = ((IMappingService)(this)).EndPopulateArcs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPopulateArcsCompleted(object state) {
            if ((this.PopulateArcsCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.PopulateArcsCompleted(this, new PopulateArcsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PopulateArcsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkID[] networkIDs, Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcsOptions options) {
            this.PopulateArcsAsync(regionContext, networkIDs, options, null);
        }

        public void PopulateArcsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkID[] networkIDs, Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcsOptions options, object userState) {
            if ((this.onBeginPopulateArcsDelegate == null)) {
                this.onBeginPopulateArcsDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginPopulateArcs);
            }
            if ((this.onEndPopulateArcsDelegate == null)) {
                this.onEndPopulateArcsDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndPopulateArcs);
            }
            if ((this.onPopulateArcsCompletedDelegate == null)) {
                this.onPopulateArcsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPopulateArcsCompleted);
            }
            base.InvokeAsync(this.onBeginPopulateArcsDelegate, new object[] {
                        regionContext,
                        networkIDs,
                        options}, this.onEndPopulateArcsDelegate, this.onPopulateArcsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveMapChangedAreas(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.DateTime dateTime, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport viewport, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMapChangedAreas(regionContext, dateTime, viewport, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveMapChangedAreas(System.IAsyncResult result) {
            return base.Channel.EndRetrieveMapChangedAreas(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveMapChangedAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            System.DateTime dateTime = ((System.DateTime)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport viewport = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport)(inValues[2]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasOptions)(inValues[3]));
            return ((IMappingService)(this)).BeginRetrieveMapChangedAreas(regionContext, dateTime, viewport, options, callback, asyncState);
        }

        private object[] OnEndRetrieveMapChangedAreas(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasResults retVal = ((IMappingService)(this)).EndRetrieveMapChangedAreas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveMapChangedAreasCompleted(object state) {
            if ((this.RetrieveMapChangedAreasCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMapChangedAreasCompleted(this, new RetrieveMapChangedAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveMapChangedAreasAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.DateTime dateTime, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport viewport, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasOptions options) {
            this.RetrieveMapChangedAreasAsync(regionContext, dateTime, viewport, options, null);
        }

        public void RetrieveMapChangedAreasAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.DateTime dateTime, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport viewport, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasOptions options, object userState) {
            if ((this.onBeginRetrieveMapChangedAreasDelegate == null)) {
                this.onBeginRetrieveMapChangedAreasDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveMapChangedAreas);
            }
            if ((this.onEndRetrieveMapChangedAreasDelegate == null)) {
                this.onEndRetrieveMapChangedAreasDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveMapChangedAreas);
            }
            if ((this.onRetrieveMapChangedAreasCompletedDelegate == null)) {
                this.onRetrieveMapChangedAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMapChangedAreasCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveMapChangedAreasDelegate, new object[] {
                        regionContext,
                        dateTime,
                        viewport,
                        options}, this.onEndRetrieveMapChangedAreasDelegate, this.onRetrieveMapChangedAreasCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveNodes(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveNodes(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveNodes(System.IAsyncResult result) {
            return base.Channel.EndRetrieveNodes(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveNodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginRetrieveNodes(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndRetrieveNodes(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesResults retVal = ((IMappingService)(this)).EndRetrieveNodes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveNodesCompleted(object state) {
            if ((this.RetrieveNodesCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveNodesCompleted(this, new RetrieveNodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveNodesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesOptions options) {
            this.RetrieveNodesAsync(regionContext, criteria, options, null);
        }

        public void RetrieveNodesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesOptions options, object userState) {
            if ((this.onBeginRetrieveNodesDelegate == null)) {
                this.onBeginRetrieveNodesDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveNodes);
            }
            if ((this.onEndRetrieveNodesDelegate == null)) {
                this.onEndRetrieveNodesDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveNodes);
            }
            if ((this.onRetrieveNodesCompletedDelegate == null)) {
                this.onRetrieveNodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveNodesCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveNodesDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndRetrieveNodesDelegate, this.onRetrieveNodesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginApplyArcUpdates(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyArcUpdates(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndApplyArcUpdates(System.IAsyncResult result) {
            return base.Channel.EndApplyArcUpdates(result);
        }
        
        private System.IAsyncResult OnBeginApplyArcUpdates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginApplyArcUpdates(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndApplyArcUpdates(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesResult retVal = ((IMappingService)(this)).EndApplyArcUpdates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnApplyArcUpdatesCompleted(object state) {
            if ((this.ApplyArcUpdatesCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ApplyArcUpdatesCompleted(this, new ApplyArcUpdatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ApplyArcUpdatesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesOptions options) {
            this.ApplyArcUpdatesAsync(regionContext, criteria, options, null);
        }

        public void ApplyArcUpdatesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesOptions options, object userState) {
            if ((this.onBeginApplyArcUpdatesDelegate == null)) {
                this.onBeginApplyArcUpdatesDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginApplyArcUpdates);
            }
            if ((this.onEndApplyArcUpdatesDelegate == null)) {
                this.onEndApplyArcUpdatesDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndApplyArcUpdates);
            }
            if ((this.onApplyArcUpdatesCompletedDelegate == null)) {
                this.onApplyArcUpdatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplyArcUpdatesCompleted);
            }
            base.InvokeAsync(this.onBeginApplyArcUpdatesDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndApplyArcUpdatesDelegate, this.onApplyArcUpdatesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginGeocode(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeocode(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndGeocode(System.IAsyncResult result) {
            return base.Channel.EndGeocode(result);
        }
        
        private System.IAsyncResult OnBeginGeocode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginGeocode(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndGeocode(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[] retVal = ((IMappingService)(this)).EndGeocode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGeocodeCompleted(object state) {
            if ((this.GeocodeCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GeocodeCompleted(this, new GeocodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GeocodeAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options) {
            this.GeocodeAsync(regionContext, criteria, options, null);
        }

        public void GeocodeAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options, object userState) {
            if ((this.onBeginGeocodeDelegate == null)) {
                this.onBeginGeocodeDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginGeocode);
            }
            if ((this.onEndGeocodeDelegate == null)) {
                this.onEndGeocodeDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndGeocode);
            }
            if ((this.onGeocodeCompletedDelegate == null)) {
                this.onGeocodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeocodeCompleted);
            }
            base.InvokeAsync(this.onBeginGeocodeDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndGeocodeDelegate, this.onGeocodeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginStartGeocodeJob(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGeocodeJob(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndStartGeocodeJob(System.IAsyncResult result) {
            return base.Channel.EndStartGeocodeJob(result);
        }
        
        private System.IAsyncResult OnBeginStartGeocodeJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginStartGeocodeJob(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndStartGeocodeJob(System.IAsyncResult result) {
            long retVal = ((IMappingService)(this)).EndStartGeocodeJob(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartGeocodeJobCompleted(object state) {
            if ((this.StartGeocodeJobCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.StartGeocodeJobCompleted(this, new StartGeocodeJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void StartGeocodeJobAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options) {
            this.StartGeocodeJobAsync(regionContext, criteria, options, null);
        }

        public void StartGeocodeJobAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options, object userState) {
            if ((this.onBeginStartGeocodeJobDelegate == null)) {
                this.onBeginStartGeocodeJobDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginStartGeocodeJob);
            }
            if ((this.onEndStartGeocodeJobDelegate == null)) {
                this.onEndStartGeocodeJobDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndStartGeocodeJob);
            }
            if ((this.onStartGeocodeJobCompletedDelegate == null)) {
                this.onStartGeocodeJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartGeocodeJobCompleted);
            }
            base.InvokeAsync(this.onBeginStartGeocodeJobDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndStartGeocodeJobDelegate, this.onStartGeocodeJobCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginStartGeocodeLocationsJob(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] LocationEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGeocodeLocationsJob(regionContext, LocationEntityKeys, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndStartGeocodeLocationsJob(System.IAsyncResult result) {
            return base.Channel.EndStartGeocodeLocationsJob(result);
        }
        
        private System.IAsyncResult OnBeginStartGeocodeLocationsJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            long[] LocationEntityKeys = ((long[])(inValues[1]));
            return ((IMappingService)(this)).BeginStartGeocodeLocationsJob(regionContext, LocationEntityKeys, callback, asyncState);
        }

        private object[] OnEndStartGeocodeLocationsJob(System.IAsyncResult result) {
            long retVal = ((IMappingService)(this)).EndStartGeocodeLocationsJob(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartGeocodeLocationsJobCompleted(object state) {
            if ((this.StartGeocodeLocationsJobCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.StartGeocodeLocationsJobCompleted(this, new StartGeocodeLocationsJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void StartGeocodeLocationsJobAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] LocationEntityKeys) {
            this.StartGeocodeLocationsJobAsync(regionContext, LocationEntityKeys, null);
        }

        public void StartGeocodeLocationsJobAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] LocationEntityKeys, object userState) {
            if ((this.onBeginStartGeocodeLocationsJobDelegate == null)) {
                this.onBeginStartGeocodeLocationsJobDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginStartGeocodeLocationsJob);
            }
            if ((this.onEndStartGeocodeLocationsJobDelegate == null)) {
                this.onEndStartGeocodeLocationsJobDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndStartGeocodeLocationsJob);
            }
            if ((this.onStartGeocodeLocationsJobCompletedDelegate == null)) {
                this.onStartGeocodeLocationsJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartGeocodeLocationsJobCompleted);
            }
            base.InvokeAsync(this.onBeginStartGeocodeLocationsJobDelegate, new object[] {
                        regionContext,
                        LocationEntityKeys}, this.onEndStartGeocodeLocationsJobDelegate, this.onStartGeocodeLocationsJobCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveGeocodeCandidates(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveGeocodeCandidateOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveGeocodeCandidates(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveGeocodeCandidates(System.IAsyncResult result) {
            return base.Channel.EndRetrieveGeocodeCandidates(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveGeocodeCandidates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveGeocodeCandidateOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveGeocodeCandidateOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginRetrieveGeocodeCandidates(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndRetrieveGeocodeCandidates(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[] retVal = ((IMappingService)(this)).EndRetrieveGeocodeCandidates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveGeocodeCandidatesCompleted(object state) {
            if ((this.RetrieveGeocodeCandidatesCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveGeocodeCandidatesCompleted(this, new RetrieveGeocodeCandidatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveGeocodeCandidatesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveGeocodeCandidateOptions options) {
            this.RetrieveGeocodeCandidatesAsync(regionContext, criteria, options, null);
        }

        public void RetrieveGeocodeCandidatesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveGeocodeCandidateOptions options, object userState) {
            if ((this.onBeginRetrieveGeocodeCandidatesDelegate == null)) {
                this.onBeginRetrieveGeocodeCandidatesDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveGeocodeCandidates);
            }
            if ((this.onEndRetrieveGeocodeCandidatesDelegate == null)) {
                this.onEndRetrieveGeocodeCandidatesDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveGeocodeCandidates);
            }
            if ((this.onRetrieveGeocodeCandidatesCompletedDelegate == null)) {
                this.onRetrieveGeocodeCandidatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveGeocodeCandidatesCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveGeocodeCandidatesDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndRetrieveGeocodeCandidatesDelegate, this.onRetrieveGeocodeCandidatesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginGenerateTravelPath(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateTravelPathOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateTravelPath(regionContext, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndGenerateTravelPath(System.IAsyncResult result) {
            return base.Channel.EndGenerateTravelPath(result);
        }
        
        private System.IAsyncResult OnBeginGenerateTravelPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateTravelPathOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateTravelPathOptions)(inValues[1]));
            return ((IMappingService)(this)).BeginGenerateTravelPath(regionContext, options, callback, asyncState);
        }

        private object[] OnEndGenerateTravelPath(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult retVal = ((IMappingService)(this)).EndGenerateTravelPath(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateTravelPathCompleted(object state) {
            if ((this.GenerateTravelPathCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateTravelPathCompleted(this, new GenerateTravelPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GenerateTravelPathAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateTravelPathOptions options) {
            this.GenerateTravelPathAsync(regionContext, options, null);
        }

        public void GenerateTravelPathAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateTravelPathOptions options, object userState) {
            if ((this.onBeginGenerateTravelPathDelegate == null)) {
                this.onBeginGenerateTravelPathDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginGenerateTravelPath);
            }
            if ((this.onEndGenerateTravelPathDelegate == null)) {
                this.onEndGenerateTravelPathDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndGenerateTravelPath);
            }
            if ((this.onGenerateTravelPathCompletedDelegate == null)) {
                this.onGenerateTravelPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTravelPathCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateTravelPathDelegate, new object[] {
                        regionContext,
                        options}, this.onEndGenerateTravelPathDelegate, this.onGenerateTravelPathCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginGenerateNavigationTravelPath(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateNavigationTravelPathOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateNavigationTravelPath(regionContext, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndGenerateNavigationTravelPath(System.IAsyncResult result) {
            return base.Channel.EndGenerateNavigationTravelPath(result);
        }
        
        private System.IAsyncResult OnBeginGenerateNavigationTravelPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateNavigationTravelPathOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateNavigationTravelPathOptions)(inValues[1]));
            return ((IMappingService)(this)).BeginGenerateNavigationTravelPath(regionContext, options, callback, asyncState);
        }

        private object[] OnEndGenerateNavigationTravelPath(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult retVal = ((IMappingService)(this)).EndGenerateNavigationTravelPath(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateNavigationTravelPathCompleted(object state) {
            if ((this.GenerateNavigationTravelPathCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateNavigationTravelPathCompleted(this, new GenerateNavigationTravelPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GenerateNavigationTravelPathAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateNavigationTravelPathOptions options) {
            this.GenerateNavigationTravelPathAsync(regionContext, options, null);
        }

        public void GenerateNavigationTravelPathAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateNavigationTravelPathOptions options, object userState) {
            if ((this.onBeginGenerateNavigationTravelPathDelegate == null)) {
                this.onBeginGenerateNavigationTravelPathDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginGenerateNavigationTravelPath);
            }
            if ((this.onEndGenerateNavigationTravelPathDelegate == null)) {
                this.onEndGenerateNavigationTravelPathDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndGenerateNavigationTravelPath);
            }
            if ((this.onGenerateNavigationTravelPathCompletedDelegate == null)) {
                this.onGenerateNavigationTravelPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateNavigationTravelPathCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateNavigationTravelPathDelegate, new object[] {
                        regionContext,
                        options}, this.onEndGenerateNavigationTravelPathDelegate, this.onGenerateNavigationTravelPathCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveRouteShields(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveRouteShields(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteShield[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveRouteShields(System.IAsyncResult result) {
            return base.Channel.EndRetrieveRouteShields(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveRouteShields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IMappingService)(this)).BeginRetrieveRouteShields(callback, asyncState);
        }

        private object[] OnEndRetrieveRouteShields(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteShield[] retVal = ((IMappingService)(this)).EndRetrieveRouteShields(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveRouteShieldsCompleted(object state) {
            if ((this.RetrieveRouteShieldsCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveRouteShieldsCompleted(this, new RetrieveRouteShieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveRouteShieldsAsync() {
            this.RetrieveRouteShieldsAsync(null);
        }

        public void RetrieveRouteShieldsAsync(object userState) {
            if ((this.onBeginRetrieveRouteShieldsDelegate == null)) {
                this.onBeginRetrieveRouteShieldsDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveRouteShields);
            }
            if ((this.onEndRetrieveRouteShieldsDelegate == null)) {
                this.onEndRetrieveRouteShieldsDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveRouteShields);
            }
            if ((this.onRetrieveRouteShieldsCompletedDelegate == null)) {
                this.onRetrieveRouteShieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveRouteShieldsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveRouteShieldsDelegate, null, this.onEndRetrieveRouteShieldsDelegate, this.onRetrieveRouteShieldsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrievePositionText(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate coordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrievePositionText(regionContext, coordinate, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrievePositionText(System.IAsyncResult result) {
            return base.Channel.EndRetrievePositionText(result);
        }
        
        private System.IAsyncResult OnBeginRetrievePositionText(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate coordinate = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginRetrievePositionText(regionContext, coordinate, options, callback, asyncState);
        }

        private object[] OnEndRetrievePositionText(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextResult retVal = ((IMappingService)(this)).EndRetrievePositionText(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrievePositionTextCompleted(object state) {
            if ((this.RetrievePositionTextCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrievePositionTextCompleted(this, new RetrievePositionTextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrievePositionTextAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate coordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options) {
            this.RetrievePositionTextAsync(regionContext, coordinate, options, null);
        }

        public void RetrievePositionTextAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate coordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options, object userState) {
            if ((this.onBeginRetrievePositionTextDelegate == null)) {
                this.onBeginRetrievePositionTextDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrievePositionText);
            }
            if ((this.onEndRetrievePositionTextDelegate == null)) {
                this.onEndRetrievePositionTextDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrievePositionText);
            }
            if ((this.onRetrievePositionTextCompletedDelegate == null)) {
                this.onRetrievePositionTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrievePositionTextCompleted);
            }
            base.InvokeAsync(this.onBeginRetrievePositionTextDelegate, new object[] {
                        regionContext,
                        coordinate,
                        options}, this.onEndRetrievePositionTextDelegate, this.onRetrievePositionTextCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrievePositionTextList(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate[] coordinates, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrievePositionTextList(regionContext, coordinates, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.PositionTextListResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrievePositionTextList(System.IAsyncResult result) {
            return base.Channel.EndRetrievePositionTextList(result);
        }
        
        private System.IAsyncResult OnBeginRetrievePositionTextList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate[] coordinates = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate[])(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginRetrievePositionTextList(regionContext, coordinates, options, callback, asyncState);
        }

        private object[] OnEndRetrievePositionTextList(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.PositionTextListResult retVal = ((IMappingService)(this)).EndRetrievePositionTextList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrievePositionTextListCompleted(object state) {
            if ((this.RetrievePositionTextListCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrievePositionTextListCompleted(this, new RetrievePositionTextListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrievePositionTextListAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate[] coordinates, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options) {
            this.RetrievePositionTextListAsync(regionContext, coordinates, options, null);
        }

        public void RetrievePositionTextListAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate[] coordinates, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options, object userState) {
            if ((this.onBeginRetrievePositionTextListDelegate == null)) {
                this.onBeginRetrievePositionTextListDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrievePositionTextList);
            }
            if ((this.onEndRetrievePositionTextListDelegate == null)) {
                this.onEndRetrievePositionTextListDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrievePositionTextList);
            }
            if ((this.onRetrievePositionTextListCompletedDelegate == null)) {
                this.onRetrievePositionTextListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrievePositionTextListCompleted);
            }
            base.InvokeAsync(this.onBeginRetrievePositionTextListDelegate, new object[] {
                        regionContext,
                        coordinates,
                        options}, this.onEndRetrievePositionTextListDelegate, this.onRetrievePositionTextListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginCalculateDistanceByJurisdiction(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate fromCoordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate toCoordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculateDistanceByJurisdiction(regionContext, fromCoordinate, toCoordinate, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndCalculateDistanceByJurisdiction(System.IAsyncResult result) {
            return base.Channel.EndCalculateDistanceByJurisdiction(result);
        }
        
        private System.IAsyncResult OnBeginCalculateDistanceByJurisdiction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate fromCoordinate = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate toCoordinate = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate)(inValues[2]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionOptions)(inValues[3]));
            return ((IMappingService)(this)).BeginCalculateDistanceByJurisdiction(regionContext, fromCoordinate, toCoordinate, options, callback, asyncState);
        }

        private object[] OnEndCalculateDistanceByJurisdiction(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionResult retVal = ((IMappingService)(this)).EndCalculateDistanceByJurisdiction(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCalculateDistanceByJurisdictionCompleted(object state) {
            if ((this.CalculateDistanceByJurisdictionCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CalculateDistanceByJurisdictionCompleted(this, new CalculateDistanceByJurisdictionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CalculateDistanceByJurisdictionAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate fromCoordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate toCoordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionOptions options) {
            this.CalculateDistanceByJurisdictionAsync(regionContext, fromCoordinate, toCoordinate, options, null);
        }

        public void CalculateDistanceByJurisdictionAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate fromCoordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate toCoordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionOptions options, object userState) {
            if ((this.onBeginCalculateDistanceByJurisdictionDelegate == null)) {
                this.onBeginCalculateDistanceByJurisdictionDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginCalculateDistanceByJurisdiction);
            }
            if ((this.onEndCalculateDistanceByJurisdictionDelegate == null)) {
                this.onEndCalculateDistanceByJurisdictionDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndCalculateDistanceByJurisdiction);
            }
            if ((this.onCalculateDistanceByJurisdictionCompletedDelegate == null)) {
                this.onCalculateDistanceByJurisdictionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateDistanceByJurisdictionCompleted);
            }
            base.InvokeAsync(this.onBeginCalculateDistanceByJurisdictionDelegate, new object[] {
                        regionContext,
                        fromCoordinate,
                        toCoordinate,
                        options}, this.onEndCalculateDistanceByJurisdictionDelegate, this.onCalculateDistanceByJurisdictionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveTravelModel(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveTravelModel(regionContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelModelResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveTravelModel(System.IAsyncResult result) {
            return base.Channel.EndRetrieveTravelModel(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveTravelModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            return ((IMappingService)(this)).BeginRetrieveTravelModel(regionContext, callback, asyncState);
        }

        private object[] OnEndRetrieveTravelModel(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelModelResults retVal = ((IMappingService)(this)).EndRetrieveTravelModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveTravelModelCompleted(object state) {
            if ((this.RetrieveTravelModelCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveTravelModelCompleted(this, new RetrieveTravelModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveTravelModelAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext) {
            this.RetrieveTravelModelAsync(regionContext, null);
        }

        public void RetrieveTravelModelAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, object userState) {
            if ((this.onBeginRetrieveTravelModelDelegate == null)) {
                this.onBeginRetrieveTravelModelDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveTravelModel);
            }
            if ((this.onEndRetrieveTravelModelDelegate == null)) {
                this.onEndRetrieveTravelModelDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveTravelModel);
            }
            if ((this.onRetrieveTravelModelCompletedDelegate == null)) {
                this.onRetrieveTravelModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveTravelModelCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveTravelModelDelegate, new object[] {
                        regionContext}, this.onEndRetrieveTravelModelDelegate, this.onRetrieveTravelModelCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginUpdateTravelModel(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelModel travelModelDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTravelModel(regionContext, travelModelDto, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndUpdateTravelModel(System.IAsyncResult result) {
            base.Channel.EndUpdateTravelModel(result);
        }
        
        private System.IAsyncResult OnBeginUpdateTravelModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelModel travelModelDto = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelModel)(inValues[1]));
            return ((IMappingService)(this)).BeginUpdateTravelModel(regionContext, travelModelDto, callback, asyncState);
        }

        private object[] OnEndUpdateTravelModel(System.IAsyncResult result) {
            ((IMappingService)(this)).EndUpdateTravelModel(result);
            return null;
        }
        
        private void OnUpdateTravelModelCompleted(object state) {
            if ((this.UpdateTravelModelCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTravelModelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateTravelModelAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelModel travelModelDto) {
            this.UpdateTravelModelAsync(regionContext, travelModelDto, null);
        }

        public void UpdateTravelModelAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelModel travelModelDto, object userState) {
            if ((this.onBeginUpdateTravelModelDelegate == null)) {
                this.onBeginUpdateTravelModelDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginUpdateTravelModel);
            }
            if ((this.onEndUpdateTravelModelDelegate == null)) {
                this.onEndUpdateTravelModelDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndUpdateTravelModel);
            }
            if ((this.onUpdateTravelModelCompletedDelegate == null)) {
                this.onUpdateTravelModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTravelModelCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTravelModelDelegate, new object[] {
                        regionContext,
                        travelModelDto}, this.onEndUpdateTravelModelDelegate, this.onUpdateTravelModelCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginRetrieveRestrictedPathsAndPolygons(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelPathsAndPolygonsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveRestrictedPathsAndPolygons(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndRetrieveRestrictedPathsAndPolygons(System.IAsyncResult result) {
            return base.Channel.EndRetrieveRestrictedPathsAndPolygons(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveRestrictedPathsAndPolygons(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelPathsAndPolygonsCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelPathsAndPolygonsCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginRetrieveRestrictedPathsAndPolygons(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndRetrieveRestrictedPathsAndPolygons(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsResults retVal = ((IMappingService)(this)).EndRetrieveRestrictedPathsAndPolygons(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveRestrictedPathsAndPolygonsCompleted(object state) {
            if ((this.RetrieveRestrictedPathsAndPolygonsCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveRestrictedPathsAndPolygonsCompleted(this, new RetrieveRestrictedPathsAndPolygonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveRestrictedPathsAndPolygonsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelPathsAndPolygonsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsOptions options) {
            this.RetrieveRestrictedPathsAndPolygonsAsync(regionContext, criteria, options, null);
        }

        public void RetrieveRestrictedPathsAndPolygonsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelPathsAndPolygonsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsOptions options, object userState) {
            if ((this.onBeginRetrieveRestrictedPathsAndPolygonsDelegate == null)) {
                this.onBeginRetrieveRestrictedPathsAndPolygonsDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginRetrieveRestrictedPathsAndPolygons);
            }
            if ((this.onEndRetrieveRestrictedPathsAndPolygonsDelegate == null)) {
                this.onEndRetrieveRestrictedPathsAndPolygonsDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndRetrieveRestrictedPathsAndPolygons);
            }
            if ((this.onRetrieveRestrictedPathsAndPolygonsCompletedDelegate == null)) {
                this.onRetrieveRestrictedPathsAndPolygonsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveRestrictedPathsAndPolygonsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveRestrictedPathsAndPolygonsDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndRetrieveRestrictedPathsAndPolygonsDelegate, this.onRetrieveRestrictedPathsAndPolygonsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginUpdateRestrictedPath(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkRestrictedPath travelPath, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRestrictedPath(regionContext, travelPath, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndUpdateRestrictedPath(System.IAsyncResult result) {
            return base.Channel.EndUpdateRestrictedPath(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRestrictedPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkRestrictedPath travelPath = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkRestrictedPath)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginUpdateRestrictedPath(regionContext, travelPath, options, callback, asyncState);
        }

        private object[] OnEndUpdateRestrictedPath(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathResult retVal = ((IMappingService)(this)).EndUpdateRestrictedPath(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateRestrictedPathCompleted(object state) {
            if ((this.UpdateRestrictedPathCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRestrictedPathCompleted(this, new UpdateRestrictedPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateRestrictedPathAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkRestrictedPath travelPath, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathOptions options) {
            this.UpdateRestrictedPathAsync(regionContext, travelPath, options, null);
        }

        public void UpdateRestrictedPathAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkRestrictedPath travelPath, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathOptions options, object userState) {
            if ((this.onBeginUpdateRestrictedPathDelegate == null)) {
                this.onBeginUpdateRestrictedPathDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginUpdateRestrictedPath);
            }
            if ((this.onEndUpdateRestrictedPathDelegate == null)) {
                this.onEndUpdateRestrictedPathDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndUpdateRestrictedPath);
            }
            if ((this.onUpdateRestrictedPathCompletedDelegate == null)) {
                this.onUpdateRestrictedPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRestrictedPathCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRestrictedPathDelegate, new object[] {
                        regionContext,
                        travelPath,
                        options}, this.onEndUpdateRestrictedPathDelegate, this.onUpdateRestrictedPathCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginUpdateTravelPolygon(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelPolygon travelPolygon, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTravelPolygon(regionContext, travelPolygon, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndUpdateTravelPolygon(System.IAsyncResult result) {
            return base.Channel.EndUpdateTravelPolygon(result);
        }
        
        private System.IAsyncResult OnBeginUpdateTravelPolygon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelPolygon travelPolygon = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelPolygon)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginUpdateTravelPolygon(regionContext, travelPolygon, options, callback, asyncState);
        }

        private object[] OnEndUpdateTravelPolygon(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonResult retVal = ((IMappingService)(this)).EndUpdateTravelPolygon(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateTravelPolygonCompleted(object state) {
            if ((this.UpdateTravelPolygonCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTravelPolygonCompleted(this, new UpdateTravelPolygonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateTravelPolygonAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelPolygon travelPolygon, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonOptions options) {
            this.UpdateTravelPolygonAsync(regionContext, travelPolygon, options, null);
        }

        public void UpdateTravelPolygonAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelPolygon travelPolygon, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonOptions options, object userState) {
            if ((this.onBeginUpdateTravelPolygonDelegate == null)) {
                this.onBeginUpdateTravelPolygonDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginUpdateTravelPolygon);
            }
            if ((this.onEndUpdateTravelPolygonDelegate == null)) {
                this.onEndUpdateTravelPolygonDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndUpdateTravelPolygon);
            }
            if ((this.onUpdateTravelPolygonCompletedDelegate == null)) {
                this.onUpdateTravelPolygonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTravelPolygonCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTravelPolygonDelegate, new object[] {
                        regionContext,
                        travelPolygon,
                        options}, this.onEndUpdateTravelPolygonDelegate, this.onUpdateTravelPolygonCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginPerformSearch(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformSearch(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndPerformSearch(System.IAsyncResult result) {
            return base.Channel.EndPerformSearch(result);
        }
        
        private System.IAsyncResult OnBeginPerformSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginPerformSearch(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndPerformSearch(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchResult retVal = ((IMappingService)(this)).EndPerformSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPerformSearchCompleted(object state) {
            if ((this.PerformSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.PerformSearchCompleted(this, new PerformSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PerformSearchAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchOptions options) {
            this.PerformSearchAsync(regionContext, criteria, options, null);
        }

        public void PerformSearchAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchOptions options, object userState) {
            if ((this.onBeginPerformSearchDelegate == null)) {
                this.onBeginPerformSearchDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginPerformSearch);
            }
            if ((this.onEndPerformSearchDelegate == null)) {
                this.onEndPerformSearchDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndPerformSearch);
            }
            if ((this.onPerformSearchCompletedDelegate == null)) {
                this.onPerformSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformSearchCompleted);
            }
            base.InvokeAsync(this.onBeginPerformSearchDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndPerformSearchDelegate, this.onPerformSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.BeginMapSync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMapSync(regionContext, criteria, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService.EndMapSync(System.IAsyncResult result) {
            base.Channel.EndMapSync(result);
        }
        
        private System.IAsyncResult OnBeginMapSync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncCriteria criteria = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncCriteria)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncOptions)(inValues[2]));
            return ((IMappingService)(this)).BeginMapSync(regionContext, criteria, options, callback, asyncState);
        }

        private object[] OnEndMapSync(System.IAsyncResult result) {
            ((IMappingService)(this)).EndMapSync(result);
            return null;
        }
        
        private void OnMapSyncCompleted(object state) {
            if ((this.MapSyncCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MapSyncCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void MapSyncAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncOptions options) {
            this.MapSyncAsync(regionContext, criteria, options, null);
        }

        public void MapSyncAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncOptions options, object userState) {
            if ((this.onBeginMapSyncDelegate == null)) {
                this.onBeginMapSyncDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginMapSync);
            }
            if ((this.onEndMapSyncDelegate == null)) {
                this.onEndMapSyncDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndMapSync);
            }
            if ((this.onMapSyncCompletedDelegate == null)) {
                this.onMapSyncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMapSyncCompleted);
            }
            base.InvokeAsync(this.onBeginMapSyncDelegate, new object[] {
                        regionContext,
                        criteria,
                        options}, this.onEndMapSyncDelegate, this.onMapSyncCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMappingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IMappingService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IMappingService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IMappingService CreateChannel() {
            return new MappingServiceClientChannel(this);
        }

        private class MappingServiceClientChannel : ChannelBase<IMappingService>, IMappingService {

            public MappingServiceClientChannel(System.ServiceModel.ClientBase<IMappingService> client) :
                    base(client) {
            }

            public System.IAsyncResult BeginApplyEdit(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditRecord editRecordDto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = editRecordDto;
                System.IAsyncResult _result = base.BeginInvoke("ApplyEdit", _args, callback, asyncState);
                return _result;
            }

            public void EndApplyEdit(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ApplyEdit", _args, result);
            }

            public System.IAsyncResult BeginRetrieveEditOperations(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEditOperations", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsResult EndRetrieveEditOperations(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveEditOperationsResult)(base.EndInvoke("RetrieveEditOperations", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginProcessCommunityEditRequest(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestArgs args, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = args;
                System.IAsyncResult _result = base.BeginInvoke("ProcessCommunityEditRequest", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestResult EndProcessCommunityEditRequest(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProcessCommunityEditRequestResult)(base.EndInvoke("ProcessCommunityEditRequest", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveMapInfo(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionContext;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveMapInfo", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapInfoResult EndRetrieveMapInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapInfoResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapInfoResult)(base.EndInvoke("RetrieveMapInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveDeltaMapEdits(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, int firstChangeVersion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = firstChangeVersion;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDeltaMapEdits", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveDeltaMapEditsResult EndRetrieveDeltaMapEdits(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveDeltaMapEditsResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveDeltaMapEditsResult)(base.EndInvoke("RetrieveDeltaMapEdits", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveFullMapEdits(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, int firstChangeVersion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = firstChangeVersion;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveFullMapEdits", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveFullMapEditsResult EndRetrieveFullMapEdits(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveFullMapEditsResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveFullMapEditsResult)(base.EndInvoke("RetrieveFullMapEdits", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveNodesDetail(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveNodesDetail", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailResults EndRetrieveNodesDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesDetailResults)(base.EndInvoke("RetrieveNodesDetail", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateArcs(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArc[] arcsToUpdate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = arcsToUpdate;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("UpdateArcs", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsResults EndUpdateArcs(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateArcsResults)(base.EndInvoke("UpdateArcs", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateNode(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateNodeCriteria criteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = criteria;
                System.IAsyncResult _result = base.BeginInvoke("UpdateNode", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateNode(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateNode", _args, result);
            }

            public System.IAsyncResult BeginUpdateImpasse(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImpasseNode impasseDto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = impasseDto;
                System.IAsyncResult _result = base.BeginInvoke("UpdateImpasse", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateImpasse(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateImpasse", _args, result);
            }

            public System.IAsyncResult BeginRetrieveMapDataRegionInfo(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionContext;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveMapDataRegionInfo", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapRegionInfoDto[] EndRetrieveMapDataRegionInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapRegionInfoDto[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapRegionInfoDto[])(base.EndInvoke("RetrieveMapDataRegionInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveArcs(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveArcs", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsResults EndRetrieveArcs(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveArcsResults)(base.EndInvoke("RetrieveArcs", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginPopulateArcs(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkID[] networkIDs, Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = networkIDs;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("PopulateArcs", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcResult[] EndPopulateArcs(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcResult[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.PopulateArcResult[])(base.EndInvoke("PopulateArcs", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveMapChangedAreas(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.DateTime dateTime, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport viewport, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = regionContext;
                _args[1] = dateTime;
                _args[2] = viewport;
                _args[3] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveMapChangedAreas", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasResults EndRetrieveMapChangedAreas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveMapChangedAreasResults)(base.EndInvoke("RetrieveMapChangedAreas", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveNodes(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveNodes", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesResults EndRetrieveNodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveNodesResults)(base.EndInvoke("RetrieveNodes", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginApplyArcUpdates(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("ApplyArcUpdates", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesResult EndApplyArcUpdates(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ApplyArcUpdatesResult)(base.EndInvoke("ApplyArcUpdates", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGeocode(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("Geocode", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[] EndGeocode(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[])(base.EndInvoke("Geocode", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginStartGeocodeJob(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("StartGeocodeJob", _args, callback, asyncState);
                return _result;
            }

            public long EndStartGeocodeJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("StartGeocodeJob", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginStartGeocodeLocationsJob(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] LocationEntityKeys, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = LocationEntityKeys;
                System.IAsyncResult _result = base.BeginInvoke("StartGeocodeLocationsJob", _args, callback, asyncState);
                return _result;
            }

            public long EndStartGeocodeLocationsJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("StartGeocodeLocationsJob", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveGeocodeCandidates(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveGeocodeCandidateOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveGeocodeCandidates", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[] EndRetrieveGeocodeCandidates(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeResult[])(base.EndInvoke("RetrieveGeocodeCandidates", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGenerateTravelPath(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateTravelPathOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("GenerateTravelPath", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult EndGenerateTravelPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult)(base.EndInvoke("GenerateTravelPath", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGenerateNavigationTravelPath(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateNavigationTravelPathOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("GenerateNavigationTravelPath", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult EndGenerateNavigationTravelPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult)(base.EndInvoke("GenerateNavigationTravelPath", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveRouteShields(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveRouteShields", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteShield[] EndRetrieveRouteShields(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteShield[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteShield[])(base.EndInvoke("RetrieveRouteShields", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrievePositionText(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate coordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = coordinate;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrievePositionText", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextResult EndRetrievePositionText(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextResult)(base.EndInvoke("RetrievePositionText", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrievePositionTextList(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate[] coordinates, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievePositionTextOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = coordinates;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrievePositionTextList", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PositionTextListResult EndRetrievePositionTextList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.PositionTextListResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.PositionTextListResult)(base.EndInvoke("RetrievePositionTextList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCalculateDistanceByJurisdiction(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate fromCoordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate toCoordinate, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = regionContext;
                _args[1] = fromCoordinate;
                _args[2] = toCoordinate;
                _args[3] = options;
                System.IAsyncResult _result = base.BeginInvoke("CalculateDistanceByJurisdiction", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionResult EndCalculateDistanceByJurisdiction(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateDistanceByJurisdictionResult)(base.EndInvoke("CalculateDistanceByJurisdiction", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRetrieveTravelModel(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionContext;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveTravelModel", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelModelResults EndRetrieveTravelModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelModelResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelModelResults)(base.EndInvoke("RetrieveTravelModel", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateTravelModel(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelModel travelModelDto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = travelModelDto;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTravelModel", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateTravelModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateTravelModel", _args, result);
            }

            public System.IAsyncResult BeginRetrieveRestrictedPathsAndPolygons(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveTravelPathsAndPolygonsCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveRestrictedPathsAndPolygons", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsResults EndRetrieveRestrictedPathsAndPolygons(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveRestrictedPathsAndPolygonsResults)(base.EndInvoke("RetrieveRestrictedPathsAndPolygons", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateRestrictedPath(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkRestrictedPath travelPath, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = travelPath;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRestrictedPath", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathResult EndUpdateRestrictedPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRestrictedPathResult)(base.EndInvoke("UpdateRestrictedPath", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateTravelPolygon(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelPolygon travelPolygon, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = travelPolygon;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTravelPolygon", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonResult EndUpdateTravelPolygon(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateTravelPolygonResult)(base.EndInvoke("UpdateTravelPolygon", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginPerformSearch(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("PerformSearch", _args, callback, asyncState);
                return _result;
            }

            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchResult EndPerformSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchResult _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapLocalSearchResult)(base.EndInvoke("PerformSearch", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginMapSync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncCriteria criteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapSyncOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = criteria;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("MapSync", _args, callback, asyncState);
                return _result;
            }

            public void EndMapSync(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MapSync", _args, result);
            }
        }
    }
}

#pragma warning restore 1591
