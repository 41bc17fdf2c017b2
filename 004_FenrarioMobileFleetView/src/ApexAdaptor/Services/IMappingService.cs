namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.ServiceModel;


    /// <summary>
    /// API Interface for Mapping Service API calls.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://fenrario.com/apex/", ConfigurationName="Fenrario.Mobile.FleetView.ApexAdaptor.Services.IMappingService")]
    public interface IMappingService
    {
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/ApplyEdit", ReplyAction="http://fenrario.com/apex/IMappingService/ApplyEditResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/ApplyEditTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/ApplyEditListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginApplyEdit(RegionContext regionContext, NetworkEditRecord editRecordDto, System.AsyncCallback callback, object asyncState);
        void EndApplyEdit(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveEditOperations", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveEditOperationsResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveEditOperationsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveEditOperationsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEditOperations(RegionContext regionContext, RetrieveEditOperationsCriteria criteria, RetrieveEditOperationsOptions options, System.AsyncCallback callback, object asyncState);
        RetrieveEditOperationsResult EndRetrieveEditOperations(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/ProcessCommunityEditRequest", ReplyAction="http://fenrario.com/apex/IMappingService/ProcessCommunityEditRequestResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/ProcessCommunityEditRequestTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/ProcessCommunityEditRequestListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginProcessCommunityEditRequest(RegionContext regionContext, ProcessCommunityEditRequestArgs args, System.AsyncCallback callback, object asyncState);
        ProcessCommunityEditRequestResult EndProcessCommunityEditRequest(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveMapInfo", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveMapInfoResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveMapInfoTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveMapInfoListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveMapInfo(RegionContext regionContext, System.AsyncCallback callback, object asyncState);
        RetrieveMapInfoResult EndRetrieveMapInfo(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveDeltaMapEdits", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveDeltaMapEditsResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveDeltaMapEditsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveDeltaMapEditsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDeltaMapEdits(RegionContext regionContext, int firstChangeVersion, System.AsyncCallback callback, object asyncState);
        RetrieveDeltaMapEditsResult EndRetrieveDeltaMapEdits(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveFullMapEdits", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveFullMapEditsResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveFullMapEditsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveFullMapEditsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveFullMapEdits(RegionContext regionContext, int firstChangeVersion, System.AsyncCallback callback, object asyncState);
        RetrieveFullMapEditsResult EndRetrieveFullMapEdits(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveNodesDetail", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveNodesDetailResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveNodesDetailTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveNodesDetailListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveNodesDetail(RegionContext regionContext, RetrieveNodesDetailCriteria criteria, RetrieveNodesDetailOptions options, System.AsyncCallback callback, object asyncState);
        RetrieveNodesDetailResults EndRetrieveNodesDetail(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/UpdateArcs", ReplyAction="http://fenrario.com/apex/IMappingService/UpdateArcsResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/UpdateArcsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/UpdateArcsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateArcs(RegionContext regionContext, NetworkArc[] arcsToUpdate, UpdateArcsOptions options, System.AsyncCallback callback, object asyncState);
        UpdateArcsResults EndUpdateArcs(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/UpdateNode", ReplyAction="http://fenrario.com/apex/IMappingService/UpdateNodeResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/UpdateNodeTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/UpdateNodeListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateNode(RegionContext regionContext, UpdateNodeCriteria criteria, System.AsyncCallback callback, object asyncState);
        void EndUpdateNode(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/UpdateImpasse", ReplyAction="http://fenrario.com/apex/IMappingService/UpdateImpasseResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/UpdateImpasseTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/UpdateImpasseListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateImpasse(RegionContext regionContext, ImpasseNode impasseDto, System.AsyncCallback callback, object asyncState);
        void EndUpdateImpasse(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveMapDataRegionInfo", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveMapDataRegionInfoResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveMapDataRegionInfoTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveMapDataRegionInfoListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveMapDataRegionInfo(RegionContext regionContext, System.AsyncCallback callback, object asyncState);
        MapRegionInfoDto[] EndRetrieveMapDataRegionInfo(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveArcs", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveArcsResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveArcsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveArcsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveArcs(RegionContext regionContext, RetrieveArcsCriteria criteria, RetrieveArcsOptions options, System.AsyncCallback callback, object asyncState);
        RetrieveArcsResults EndRetrieveArcs(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/PopulateArcs", ReplyAction="http://fenrario.com/apex/IMappingService/PopulateArcsResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/PopulateArcsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/PopulateArcsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginPopulateArcs(RegionContext regionContext, NetworkID[] networkIDs, PopulateArcsOptions options, System.AsyncCallback callback, object asyncState);
        PopulateArcResult[] EndPopulateArcs(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveMapChangedAreas", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveMapChangedAreasResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveMapChangedAreasTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveMapChangedAreasListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveMapChangedAreas(RegionContext regionContext, System.DateTime dateTime, Viewport viewport, RetrieveMapChangedAreasOptions options, System.AsyncCallback callback, object asyncState);
        RetrieveMapChangedAreasResults EndRetrieveMapChangedAreas(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveNodes", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveNodesResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveNodesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveNodesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveNodes(RegionContext regionContext, RetrieveNodesCriteria criteria, RetrieveNodesOptions options, System.AsyncCallback callback, object asyncState);
        RetrieveNodesResults EndRetrieveNodes(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/ApplyArcUpdates", ReplyAction="http://fenrario.com/apex/IMappingService/ApplyArcUpdatesResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/ApplyArcUpdatesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/ApplyArcUpdatesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginApplyArcUpdates(RegionContext regionContext, ApplyArcUpdatesCriteria criteria, ApplyArcUpdatesOptions options, System.AsyncCallback callback, object asyncState);
        ApplyArcUpdatesResult EndApplyArcUpdates(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/Geocode", ReplyAction="http://fenrario.com/apex/IMappingService/GeocodeResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/GeocodeTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/GeocodeListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGeocode(RegionContext regionContext, GeocodeCriteria criteria, GeocodeOptions options, System.AsyncCallback callback, object asyncState);
        GeocodeResult[] EndGeocode(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/StartGeocodeJob", ReplyAction="http://fenrario.com/apex/IMappingService/StartGeocodeJobResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/StartGeocodeJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/StartGeocodeJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginStartGeocodeJob(RegionContext regionContext, GeocodeCriteria criteria, GeocodeOptions options, System.AsyncCallback callback, object asyncState);
        long EndStartGeocodeJob(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/StartGeocodeLocationsJob", ReplyAction="http://fenrario.com/apex/IMappingService/StartGeocodeLocationsJobResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/StartGeocodeLocationsJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/StartGeocodeLocationsJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginStartGeocodeLocationsJob(RegionContext regionContext, long[] LocationEntityKeys, System.AsyncCallback callback, object asyncState);
        long EndStartGeocodeLocationsJob(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveGeocodeCandidates", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveGeocodeCandidatesResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveGeocodeCandidatesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveGeocodeCandidatesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveGeocodeCandidates(RegionContext regionContext, GeocodeCriteria criteria, RetrieveGeocodeCandidateOptions options, System.AsyncCallback callback, object asyncState);
        GeocodeResult[] EndRetrieveGeocodeCandidates(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/GenerateTravelPath", ReplyAction="http://fenrario.com/apex/IMappingService/GenerateTravelPathResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/GenerateTravelPathTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/GenerateTravelPathListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGenerateTravelPath(RegionContext regionContext, GenerateTravelPathOptions options, System.AsyncCallback callback, object asyncState);
        TravelPathResult EndGenerateTravelPath(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/GenerateNavigationTravelPath", ReplyAction="http://fenrario.com/apex/IMappingService/GenerateNavigationTravelPathResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/GenerateNavigationTravelPathTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/GenerateNavigationTravelPathListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGenerateNavigationTravelPath(RegionContext regionContext, GenerateNavigationTravelPathOptions options, System.AsyncCallback callback, object asyncState);
        TravelPathResult EndGenerateNavigationTravelPath(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveRouteShields", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveRouteShieldsResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveRouteShieldsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveRouteShieldsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveRouteShields(System.AsyncCallback callback, object asyncState);
        RouteShield[] EndRetrieveRouteShields(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrievePositionText", ReplyAction="http://fenrario.com/apex/IMappingService/RetrievePositionTextResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrievePositionTextTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrievePositionTextListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrievePositionText(RegionContext regionContext, Coordinate coordinate, RetrievePositionTextOptions options, System.AsyncCallback callback, object asyncState);
        RetrievePositionTextResult EndRetrievePositionText(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrievePositionTextList", ReplyAction="http://fenrario.com/apex/IMappingService/RetrievePositionTextListResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrievePositionTextListTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrievePositionTextListListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrievePositionTextList(RegionContext regionContext, Coordinate[] coordinates, RetrievePositionTextOptions options, System.AsyncCallback callback, object asyncState);
        PositionTextListResult EndRetrievePositionTextList(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/CalculateDistanceByJurisdiction", ReplyAction="http://fenrario.com/apex/IMappingService/CalculateDistanceByJurisdictionResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/CalculateDistanceByJurisdictionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/CalculateDistanceByJurisdictionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCalculateDistanceByJurisdiction(RegionContext regionContext, Coordinate fromCoordinate, Coordinate toCoordinate, CalculateDistanceByJurisdictionOptions options, System.AsyncCallback callback, object asyncState);
        CalculateDistanceByJurisdictionResult EndCalculateDistanceByJurisdiction(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveTravelModel", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveTravelModelResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveTravelModelTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveTravelModelListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveTravelModel(RegionContext regionContext, System.AsyncCallback callback, object asyncState);
        RetrieveTravelModelResults EndRetrieveTravelModel(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/UpdateTravelModel", ReplyAction="http://fenrario.com/apex/IMappingService/UpdateTravelModelResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/UpdateTravelModelTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/UpdateTravelModelListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateTravelModel(RegionContext regionContext, NetworkTravelModel travelModelDto, System.AsyncCallback callback, object asyncState);
        void EndUpdateTravelModel(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/RetrieveRestrictedPathsAndPolygons", ReplyAction="http://fenrario.com/apex/IMappingService/RetrieveRestrictedPathsAndPolygonsResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/RetrieveRestrictedPathsAndPolygonsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/RetrieveRestrictedPathsAndPolygonsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveRestrictedPathsAndPolygons(RegionContext regionContext, RetrieveTravelPathsAndPolygonsCriteria criteria, RetrieveRestrictedPathsAndPolygonsOptions options, System.AsyncCallback callback, object asyncState);
        RetrieveRestrictedPathsAndPolygonsResults EndRetrieveRestrictedPathsAndPolygons(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/UpdateRestrictedPath", ReplyAction="http://fenrario.com/apex/IMappingService/UpdateRestrictedPathResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/UpdateRestrictedPathTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/UpdateRestrictedPathListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateRestrictedPath(RegionContext regionContext, NetworkRestrictedPath travelPath, UpdateRestrictedPathOptions options, System.AsyncCallback callback, object asyncState);
        UpdateRestrictedPathResult EndUpdateRestrictedPath(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/UpdateTravelPolygon", ReplyAction="http://fenrario.com/apex/IMappingService/UpdateTravelPolygonResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/UpdateTravelPolygonTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/UpdateTravelPolygonListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateTravelPolygon(RegionContext regionContext, NetworkTravelPolygon travelPolygon, UpdateTravelPolygonOptions options, System.AsyncCallback callback, object asyncState);
        UpdateTravelPolygonResult EndUpdateTravelPolygon(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/PerformSearch", ReplyAction="http://fenrario.com/apex/IMappingService/PerformSearchResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/PerformSearchTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/PerformSearchListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginPerformSearch(RegionContext regionContext, MapLocalSearchCriteria criteria, MapLocalSearchOptions options, System.AsyncCallback callback, object asyncState);
        MapLocalSearchResult EndPerformSearch(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true, Action="http://fenrario.com/apex/IMappingService/MapSync", ReplyAction="http://fenrario.com/apex/IMappingService/MapSyncResponse")]
        [FaultContract(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IMappingService/MapSyncTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [FaultContract(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IMappingService/MapSyncListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMapSync(RegionContext regionContext, MapSyncCriteria criteria, MapSyncOptions options, System.AsyncCallback callback, object asyncState);
        void EndMapSync(System.IAsyncResult result);
    }
}
