namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fenrario.com/apex/", ConfigurationName="Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService")]
    public interface IRoutingService
    {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateRoutes(RegionContext context, CreateRouteArgs[] parameters, System.AsyncCallback callback, object asyncState);
        
        long EndCreateRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateStaticRoutesFromTemplateSetWithSessionKey", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateStaticRoutesFromTemplateSetWithSessionKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateStaticRoutesFromTemplateSetWithSessionKeyTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateStaticRoutesFromTemplateSetWithSessionKeyListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateStaticRoutesFromTemplateSetWithSessionKey(RegionContext context, long[] routeTemplateSetKey, long sessionKey, System.AsyncCallback callback, object asyncState);
        
        long EndCreateStaticRoutesFromTemplateSetWithSessionKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateStaticRoutesFromTemplateSetWithSessionDate", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateStaticRoutesFromTemplateSetWithSessionDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateStaticRoutesFromTemplateSetWithSessionDateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateStaticRoutesFromTemplateSetWithSessionDateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateStaticRoutesFromTemplateSetWithSessionDate(RegionContext context, long[] routeTemplateSetKey, string sessionDate, System.AsyncCallback callback, object asyncState);
        
        long EndCreateStaticRoutesFromTemplateSetWithSessionDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ShutdownEquipment", ReplyAction="http://fenrario.com/apex/IRoutingService/ShutdownEquipmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ShutdownEquipmentTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ShutdownEquipmentListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginShutdownEquipment(RegionContext context, long equipmentEntityKey, bool triggerDerate, System.AsyncCallback callback, object asyncState);
        
        void EndShutdownEquipment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ClearIgnitionKillSwitchState", ReplyAction="http://fenrario.com/apex/IRoutingService/ClearIgnitionKillSwitchStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ClearIgnitionKillSwitchStateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ClearIgnitionKillSwitchStateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginClearIgnitionKillSwitchState(RegionContext context, long equipmentEntityKey, System.AsyncCallback callback, object asyncState);
        
        void EndClearIgnitionKillSwitchState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ReEnableEquipment", ReplyAction="http://fenrario.com/apex/IRoutingService/ReEnableEquipmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ReEnableEquipmentTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ReEnableEquipmentListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginReEnableEquipment(RegionContext context, long equipmentEntityKey, System.AsyncCallback callback, object asyncState);
        
        void EndReEnableEquipment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ClearEquipmentPanicButton", ReplyAction="http://fenrario.com/apex/IRoutingService/ClearEquipmentPanicButtonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ClearEquipmentPanicButtonTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ClearEquipmentPanicButtonListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginClearEquipmentPanicButton(RegionContext regionContext, long equipmentEntityKey, System.AsyncCallback callback, object asyncState);
        
        void EndClearEquipmentPanicButton(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UploadDiagnosticsInformation", ReplyAction="http://fenrario.com/apex/IRoutingService/UploadDiagnosticsInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UploadDiagnosticsInformationTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UploadDiagnosticsInformationListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUploadDiagnosticsInformation(ClientDiagnosticsInformation diagnosticsInformation, System.AsyncCallback callback, object asyncState);
        
        bool EndUploadDiagnosticsInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RetrieveClientLogList", ReplyAction="http://fenrario.com/apex/IRoutingService/RetrieveClientLogListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RetrieveClientLogListTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RetrieveClientLogListListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveClientLogList(System.DateTime starDateTime, System.DateTime endDateTime, System.AsyncCallback callback, object asyncState);
        
        ClientDiagnosticsInformation[] EndRetrieveClientLogList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/GetMergedClientLogFile", ReplyAction="http://fenrario.com/apex/IRoutingService/GetMergedClientLogFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/GetMergedClientLogFileTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/GetMergedClientLogFileListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGetMergedClientLogFile(string[] fileNames, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetMergedClientLogFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/GetZippedClientLogFiles", ReplyAction="http://fenrario.com/apex/IRoutingService/GetZippedClientLogFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/GetZippedClientLogFilesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/GetZippedClientLogFilesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGetZippedClientLogFiles(string[] fileNames, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetZippedClientLogFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveRoutePlan", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveRoutePlanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveRoutePlanTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveRoutePlanListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveRoutePlan(RegionContext regionContext, SaveRoutePlanRouteArgs routeArgs, SaveRoutePlanOptions options, System.AsyncCallback callback, object asyncState);
        
        Route EndSaveRoutePlan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateRouteFromPoints", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateRouteFromPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateRouteFromPointsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateRouteFromPointsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateRouteFromPoints(RegionContext regionContext, CreateRouteFromPointsArgs options, System.AsyncCallback callback, object asyncState);
        
        Route EndCreateRouteFromPoints(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateRouteFromPoints", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateRouteFromPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteFromPointsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteFromPointsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateRouteFromPoints(RegionContext regionContext, UpdateRouteFromPointsArgs options, System.AsyncCallback callback, object asyncState);
        
        Route EndUpdateRouteFromPoints(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveResourcesToRegion", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveResourcesToRegionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveResourcesToRegionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveResourcesToRegionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveResourcesToRegion(MoveResourcesToRegionParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndMoveResourcesToRegion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DeleteRegion", ReplyAction="http://fenrario.com/apex/IRoutingService/DeleteRegionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DeleteRegionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DeleteRegionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeleteRegion(long entityKey, System.AsyncCallback callback, object asyncState);
        
        long EndDeleteRegion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/Undelete", ReplyAction="http://fenrario.com/apex/IRoutingService/UndeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UndeleteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UndeleteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUndelete(RegionContext regionContext, UndeleteEntityOptions options, System.AsyncCallback callback, object asyncState);
        
        UndeleteEntityResult[] EndUndelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ResumeDataFeed", ReplyAction="http://fenrario.com/apex/IRoutingService/ResumeDataFeedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ResumeDataFeedTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ResumeDataFeedListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginResumeDataFeed(ResumeDataFeedOptions options, System.AsyncCallback callback, object asyncState);
        
        ResumeDataFeedResult EndResumeDataFeed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateUserSettings", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateUserSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateUserSettingsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateUserSettingsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateUserSettings(UpdateUserSettingsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUserSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateRouteTender", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateRouteTenderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteTenderTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteTenderListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateRouteTender(RegionContext regionContext, UpdateRouteTenderOptions options, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateRouteTender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DeleteBusinessUnit", ReplyAction="http://fenrario.com/apex/IRoutingService/DeleteBusinessUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DeleteBusinessUnitTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DeleteBusinessUnitListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeleteBusinessUnit(long entityKey, System.AsyncCallback callback, object asyncState);
        
        long EndDeleteBusinessUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SavePositions", ReplyAction="http://fenrario.com/apex/IRoutingService/SavePositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SavePositionsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SavePositionsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSavePositions(RegionContext regionContext, SavePositionsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        void EndSavePositions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateLocationGeocodePermanent", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateLocationGeocodePermanentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateLocationGeocodePermanentTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateLocationGeocodePermanentListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateLocationGeocodePermanent(RegionContext context, UpdateLocationGeocodePermanentParameters parameters, System.AsyncCallback callback, object asyncState);
        
        UpdateLocationGeocodeResult EndUpdateLocationGeocodePermanent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CombineRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/CombineRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CombineRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CombineRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCombineRoutes(RegionContext context, DomainInstance destinationRouteInstance, DomainInstance[] sourceRouteInstances, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndCombineRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SplitRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/SplitRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SplitRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SplitRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSplitRoute(RegionContext context, DomainInstance routeInstance, SplitRouteOptionsDto splitRouteOptions, RouteRetrievalOptions retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndSplitRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveStops", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveStopsByIdentities", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveStopsByIdentitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveStopsByIdentitiesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveStopsByIdentitiesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveStopsByIdentities(RegionContext context, DomainInstance owningRouteInstance, Stop.Identity[] stopIdentities, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveStopsByIdentities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveStopsToBestPosition", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveStopsToBestPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveStopsToBestPositionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveStopsToBestPositionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveStopsToBestPosition(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveStopsToBestPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveOrders", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveOrdersTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveOrdersListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveOrders(RegionContext context, DomainInstance[] orderInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveOrdersToBestPosition", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveOrdersToBestPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveOrdersToBestPositionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveOrdersToBestPositionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveOrdersToBestPosition(RegionContext context, DomainInstance[] orderInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveOrdersToBestPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveToRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveToRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveToRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveToRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveToRoute(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveToRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveToRouteAndTemporaryGeocode", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveToRouteAndTemporaryGeocodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveToRouteAndTemporaryGeocodeTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveToRouteAndTemporaryGeocodeListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveToRouteAndTemporaryGeocode(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveToRouteAndTemporaryGeocode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveToBestPositionOnRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveToBestPositionOnRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveToBestPositionOnRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveToBestPositionOnRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveToBestPositionOnRoute(RegionContext context, MoveToRouteParameters moveToRouteParameters, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveToBestPositionOnRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/OptimizeRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/OptimizeRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/OptimizeRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/OptimizeRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginOptimizeRoutes(RegionContext context, DomainInstance[] routeInstances, OptimizeOptions options, System.AsyncCallback callback, object asyncState);
        
        OptimizeResult EndOptimizeRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SequenceRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/SequenceRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SequenceRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SequenceRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSequenceRoute(RegionContext context, DomainInstance routeInstance, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndSequenceRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SequenceRange", ReplyAction="http://fenrario.com/apex/IRoutingService/SequenceRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SequenceRangeTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SequenceRangeListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSequenceRange(RegionContext context, DomainInstance routeInstance, long startingStopEntityKey, long endingStopEntityKey, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndSequenceRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SuggestRouteSequence", ReplyAction="http://fenrario.com/apex/IRoutingService/SuggestRouteSequenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SuggestRouteSequenceTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SuggestRouteSequenceListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSuggestRouteSequence(RegionContext context, DomainInstance routeInstance, SequenceOptions optionsDto, System.AsyncCallback callback, object asyncState);
        
        RouteOptimizationSuggestion EndSuggestRouteSequence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UnassignOrders", ReplyAction="http://fenrario.com/apex/IRoutingService/UnassignOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UnassignOrdersTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UnassignOrdersListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUnassignOrders(RegionContext context, DomainInstance[] orderEntityKeys, RemoveOrderOptions removeOrderOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndUnassignOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RemoveStops", ReplyAction="http://fenrario.com/apex/IRoutingService/RemoveStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RemoveStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RemoveStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRemoveStops(RegionContext context, RouteStopInstances[] stops, RemoveStopOptions removeStopOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndRemoveStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ChangeTaskCancellationState", ReplyAction="http://fenrario.com/apex/IRoutingService/ChangeTaskCancellationStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ChangeTaskCancellationStateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ChangeTaskCancellationStateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginChangeTaskCancellationState(RegionContext context, RouteStopTaskInstances[] tasks, bool cancel, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndChangeTaskCancellationState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroups", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveUnassignedOrderGroups(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveUnassignedOrderGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsEx", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsExTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsExListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveUnassignedOrderGroupsEx(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, MoveUnassignedOrderGroupsOptions moveUnassignedOrderGroupsOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveUnassignedOrderGroupsEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsToBestPosition", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsToBestPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsToBestPositionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsToBestPositionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveUnassignedOrderGroupsToBestPosition(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveUnassignedOrderGroupsToBestPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DeleteRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/DeleteRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DeleteRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DeleteRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeleteRoutes(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult[] EndDeleteRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/StartDeleteRoutesJob", ReplyAction="http://fenrario.com/apex/IRoutingService/StartDeleteRoutesJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/StartDeleteRoutesJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/StartDeleteRoutesJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginStartDeleteRoutesJob(RegionContext context, DeleteRoutesJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndStartDeleteRoutesJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/FlipRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/FlipRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/FlipRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/FlipRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginFlipRoutes(RegionContext context, DomainInstance[] routeInstances, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult[] EndFlipRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateRoute(RegionContext context, SaveRouteArgs routeArgs, System.AsyncCallback callback, object asyncState);
        
        SaveRouteResult EndCreateRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateRoutes(RegionContext context, SaveRouteArgs[] routeArgsList, RoutePropertyOptions propertyOptions, System.AsyncCallback callback, object asyncState);
        
        SaveRouteResult[] EndUpdateRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InsertNonServiceableStop", ReplyAction="http://fenrario.com/apex/IRoutingService/InsertNonServiceableStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InsertNonServiceableStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InsertNonServiceableStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInsertNonServiceableStop(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndInsertNonServiceableStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateNonServiceableStop", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateNonServiceableStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateNonServiceableStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateNonServiceableStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateNonServiceableStop(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndUpdateNonServiceableStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InsertLayoverStop", ReplyAction="http://fenrario.com/apex/IRoutingService/InsertLayoverStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InsertLayoverStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InsertLayoverStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInsertLayoverStop(RegionContext context, SaveLayoverStopArgs layoverStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndInsertLayoverStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateLayoverStop", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateLayoverStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateLayoverStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateLayoverStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateLayoverStop(RegionContext context, SaveLayoverStopArgs layoverStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndUpdateLayoverStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SuggestLayovers", ReplyAction="http://fenrario.com/apex/IRoutingService/SuggestLayoversResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SuggestLayoversTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SuggestLayoversListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSuggestLayovers(RegionContext context, SuggestLayoverOptions options, System.AsyncCallback callback, object asyncState);
        
        SuggestLayoverResult EndSuggestLayovers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InsertMidRouteDepotStop", ReplyAction="http://fenrario.com/apex/IRoutingService/InsertMidRouteDepotStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InsertMidRouteDepotStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InsertMidRouteDepotStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInsertMidRouteDepotStop(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndInsertMidRouteDepotStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InsertMaintenanceStop", ReplyAction="http://fenrario.com/apex/IRoutingService/InsertMaintenanceStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InsertMaintenanceStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InsertMaintenanceStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInsertMaintenanceStop(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndInsertMaintenanceStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateMaintenanceStop", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateMaintenanceStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateMaintenanceStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateMaintenanceStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateMaintenanceStop(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndUpdateMaintenanceStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateMidRouteDepotStop", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateMidRouteDepotStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateMidRouteDepotStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateMidRouteDepotStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateMidRouteDepotStop(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndUpdateMidRouteDepotStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InsertRouteDelay", ReplyAction="http://fenrario.com/apex/IRoutingService/InsertRouteDelayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InsertRouteDelayTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InsertRouteDelayListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInsertRouteDelay(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndInsertRouteDelay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateRouteDelay", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateRouteDelayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteDelayTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteDelayListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateRouteDelay(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndUpdateRouteDelay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AdjustServiceTimesForRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/AdjustServiceTimesForRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AdjustServiceTimesForRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AdjustServiceTimesForRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAdjustServiceTimesForRoutes(RegionContext context, DomainInstance[] routeInstances, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult[] EndAdjustServiceTimesForRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AdjustServiceTimesForStops", ReplyAction="http://fenrario.com/apex/IRoutingService/AdjustServiceTimesForStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AdjustServiceTimesForStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AdjustServiceTimesForStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAdjustServiceTimesForStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndAdjustServiceTimesForStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateCellsFromRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateCellsFromRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateCellsFromRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateCellsFromRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateCellsFromRoutes(RegionContext context, DomainInstance[] routeInstances, CreateCellsFromRoutesOptions createCellsFromRoutesOptions, System.AsyncCallback callback, object asyncState);
        
        CreateCellsFromRoutesResult EndCreateCellsFromRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForStop", ReplyAction="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginOverrideCoordinateForStop(RegionContext context, DomainInstance routeInstance, long stopEntityKey, Coordinate coordinate, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndOverrideCoordinateForStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AssignIdentifierForRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/AssignIdentifierForRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AssignIdentifierForRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AssignIdentifierForRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAssignIdentifierForRoutes(RegionContext context, string seed, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState);
        
        SaveRouteResult[] EndAssignIdentifierForRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ChangeRoutePhase", ReplyAction="http://fenrario.com/apex/IRoutingService/ChangeRoutePhaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ChangeRoutePhaseTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ChangeRoutePhaseListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginChangeRoutePhase(RegionContext context, DomainInstance[] routeInstances, RoutePhase routePhase, System.AsyncCallback callback, object asyncState);
        
        SaveRouteResult[] EndChangeRoutePhase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ChangeRouteStatus", ReplyAction="http://fenrario.com/apex/IRoutingService/ChangeRouteStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ChangeRouteStatusTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ChangeRouteStatusListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginChangeRouteStatus(RegionContext context, DomainInstance[] routeInstances, RouteStatus routeStatus, System.AsyncCallback callback, object asyncState);
        
        SaveRouteResult[] EndChangeRouteStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CalculateRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/CalculateRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CalculateRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CalculateRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCalculateRoutes(RegionContext context, CalculateRoutesArgs calculateRouteArgs, System.AsyncCallback callback, object asyncState);
        
        CalculateRouteResult[] EndCalculateRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RecalculateRoutesJob", ReplyAction="http://fenrario.com/apex/IRoutingService/RecalculateRoutesJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RecalculateRoutesJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RecalculateRoutesJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRecalculateRoutesJob(RegionContext context, CalculateRoutesArgs parameters, System.AsyncCallback callback, object asyncState);
        
        long EndRecalculateRoutesJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptions", ReplyAction="http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptionsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptionsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAcknowledgeResourceExceptions(RegionContext context, DomainInstance[] exceptionInstances, bool acknowledged, System.AsyncCallback callback, object asyncState);
        
        void EndAcknowledgeResourceExceptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptionsForRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptionsForRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptionsForRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptionsForRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAcknowledgeResourceExceptionsForRoutes(RegionContext context, DomainInstance[] routeInstances, bool acknowledged, System.AsyncCallback callback, object asyncState);
        
        void EndAcknowledgeResourceExceptionsForRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AcknowledgeRouteNotes", ReplyAction="http://fenrario.com/apex/IRoutingService/AcknowledgeRouteNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeRouteNotesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeRouteNotesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAcknowledgeRouteNotes(RegionContext context, DomainInstance[] routeNoteInstances, bool acknowledged, System.AsyncCallback callback, object asyncState);
        
        void EndAcknowledgeRouteNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AcknowledgeRouteNotesForRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/AcknowledgeRouteNotesForRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeRouteNotesForRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeRouteNotesForRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAcknowledgeRouteNotesForRoutes(RegionContext context, DomainInstance[] routeInstances, bool acknowledged, System.AsyncCallback callback, object asyncState);
        
        void EndAcknowledgeRouteNotesForRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AssignRouter", ReplyAction="http://fenrario.com/apex/IRoutingService/AssignRouterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AssignRouterTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AssignRouterListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAssignRouter(RegionContext context, DomainInstance[] routeInstances, long userEntityKey, System.AsyncCallback callback, object asyncState);
        
        void EndAssignRouter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AssignDispatcher", ReplyAction="http://fenrario.com/apex/IRoutingService/AssignDispatcherResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AssignDispatcherTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AssignDispatcherListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAssignDispatcher(RegionContext context, DomainInstance[] routeInstances, long userEntityKey, System.AsyncCallback callback, object asyncState);
        
        void EndAssignDispatcher(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AutoCompleteRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/AutoCompleteRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AutoCompleteRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AutoCompleteRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAutoCompleteRoute(RegionContext context, DomainInstance routeInstance, AutoCompleteRouteOptions options, System.AsyncCallback callback, object asyncState);
        
        void EndAutoCompleteRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UncompleteRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/UncompleteRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UncompleteRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UncompleteRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUncompleteRoute(RegionContext context, DomainInstance routeInstance, System.AsyncCallback callback, object asyncState);
        
        SaveRouteResult EndUncompleteRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ResetRoutesToPlan", ReplyAction="http://fenrario.com/apex/IRoutingService/ResetRoutesToPlanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ResetRoutesToPlanTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ResetRoutesToPlanListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginResetRoutesToPlan(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState);
        
        SaveRouteResult[] EndResetRoutesToPlan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MarkRoutesForStaging", ReplyAction="http://fenrario.com/apex/IRoutingService/MarkRoutesForStagingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MarkRoutesForStagingTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MarkRoutesForStagingListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMarkRoutesForStaging(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState);
        
        SaveRouteResult[] EndMarkRoutesForStaging(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AdjustActuals", ReplyAction="http://fenrario.com/apex/IRoutingService/AdjustActualsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AdjustActualsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AdjustActualsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAdjustActuals(RegionContext context, DomainInstance routeInstance, RouteActuals routeActuals, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndAdjustActuals(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AcknowledgeCanceledStops", ReplyAction="http://fenrario.com/apex/IRoutingService/AcknowledgeCanceledStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeCanceledStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeCanceledStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAcknowledgeCanceledStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged, System.AsyncCallback callback, object asyncState);
        
        void EndAcknowledgeCanceledStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AcknowledgeUnknownStops", ReplyAction="http://fenrario.com/apex/IRoutingService/AcknowledgeUnknownStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeUnknownStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AcknowledgeUnknownStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAcknowledgeUnknownStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged, System.AsyncCallback callback, object asyncState);
        
        void EndAcknowledgeUnknownStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AssociateStationaryResourceEventWithStops", ReplyAction="http://fenrario.com/apex/IRoutingService/AssociateStationaryResourceEventWithStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AssociateStationaryResourceEventWithStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AssociateStationaryResourceEventWithStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAssociateStationaryResourceEventWithStops(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] stopEntityKeys, AssociateStationaryResourceEventWithStopsOptions options, System.AsyncCallback callback, object asyncState);
        
        void EndAssociateStationaryResourceEventWithStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AddStopsUsingStationaryResourceEvent", ReplyAction="http://fenrario.com/apex/IRoutingService/AddStopsUsingStationaryResourceEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AddStopsUsingStationaryResourceEventTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AddStopsUsingStationaryResourceEventListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAddStopsUsingStationaryResourceEvent(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] serviceLocationEntityKeys, AddStopsUsingStationaryResourceEventOptions options, System.AsyncCallback callback, object asyncState);
        
        void EndAddStopsUsingStationaryResourceEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RetrieveAssociatedStops", ReplyAction="http://fenrario.com/apex/IRoutingService/RetrieveAssociatedStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RetrieveAssociatedStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RetrieveAssociatedStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAssociatedStops(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, bool ignoreUnknownStops, System.AsyncCallback callback, object asyncState);
        
        long[] EndRetrieveAssociatedStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MarkStopAsUnserviceable", ReplyAction="http://fenrario.com/apex/IRoutingService/MarkStopAsUnserviceableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MarkStopAsUnserviceableTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MarkStopAsUnserviceableListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMarkStopAsUnserviceable(RegionContext context, DomainInstance routeInstance, long stopEntityKey, MarkStopAsUnserviceableOptions options, System.AsyncCallback callback, object asyncState);
        
        void EndMarkStopAsUnserviceable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UnarriveStops", ReplyAction="http://fenrario.com/apex/IRoutingService/UnarriveStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UnarriveStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UnarriveStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUnarriveStops(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys, System.AsyncCallback callback, object asyncState);
        
        void EndUnarriveStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/TransferResourceEventSet", ReplyAction="http://fenrario.com/apex/IRoutingService/TransferResourceEventSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/TransferResourceEventSetTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/TransferResourceEventSetListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginTransferResourceEventSet(RegionContext context, long resourceEventSetEntityKey, DomainInstance destinationRouteInstance, System.AsyncCallback callback, object asyncState);
        
        void EndTransferResourceEventSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SuspendRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/SuspendRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SuspendRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SuspendRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSuspendRoute(RegionContext context, DomainInstance routeInstance, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndSuspendRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/EnableAutonomousDispatch", ReplyAction="http://fenrario.com/apex/IRoutingService/EnableAutonomousDispatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/EnableAutonomousDispatchTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/EnableAutonomousDispatchListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginEnableAutonomousDispatch(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult[] EndEnableAutonomousDispatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DisableAutonomousDispatch", ReplyAction="http://fenrario.com/apex/IRoutingService/DisableAutonomousDispatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DisableAutonomousDispatchTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DisableAutonomousDispatchListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDisableAutonomousDispatch(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult[] EndDisableAutonomousDispatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CalculateOptimalRouteMetrics", ReplyAction="http://fenrario.com/apex/IRoutingService/CalculateOptimalRouteMetricsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CalculateOptimalRouteMetricsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CalculateOptimalRouteMetricsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCalculateOptimalRouteMetrics(RegionContext context, CalculateOptimalRouteMetricsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndCalculateOptimalRouteMetrics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ManagePendingRouteOptimizations", ReplyAction="http://fenrario.com/apex/IRoutingService/ManagePendingRouteOptimizationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ManagePendingRouteOptimizationsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ManagePendingRouteOptimizationsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginManagePendingRouteOptimizations(RegionContext context, ManagePendingRouteOptimizationsOptions options, System.AsyncCallback callback, object asyncState);
        
        void EndManagePendingRouteOptimizations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateStopWorkflowStopTypeIdentifier", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateStopWorkflowStopTypeIdentifierResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateStopWorkflowStopTypeIdentifierTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateStopWorkflowStopTypeIdentifierListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateStopWorkflowStopTypeIdentifier(RegionContext context, DomainInstance routeInstance, string workflowStopTypeIdentifier, long[] stopEntityKeys, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndUpdateStopWorkflowStopTypeIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateStopWorkflowExtensions", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateStopWorkflowExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateStopWorkflowExtensionsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateStopWorkflowExtensionsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateStopWorkflowExtensions(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys, WorkflowExtension[] workflowExtensions, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateStopWorkflowExtensions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveOrders", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveOrdersTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveOrdersListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveOrders(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndSaveOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveOrdersEx", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveOrdersExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveOrdersExTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveOrdersExListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveOrdersEx(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOrderOptions options, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndSaveOrdersEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrdersToSession", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrdersToSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrdersToSessionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveUnassignedOrdersToSessionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveUnassignedOrdersToSession(RegionContext context, MoveUnassignedOrdersToSessionJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndMoveUnassignedOrdersToSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveSplitOrders", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveSplitOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveSplitOrdersTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveSplitOrdersListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveSplitOrders(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndSaveSplitOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateTerritory", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateTerritoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateTerritoryTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateTerritoryListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateTerritory(RegionContext context, SaveTerritoryArgs territoryArgs, System.AsyncCallback callback, object asyncState);
        
        SaveTerritoryResult EndCreateTerritory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateTerritories", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateTerritoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateTerritoriesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateTerritoriesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateTerritories(RegionContext context, SaveTerritoryArgs[] territoryArgsList, TerritoryPropertyOptions propertyOptions, System.AsyncCallback callback, object asyncState);
        
        SaveTerritoryResult[] EndUpdateTerritories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DeleteTerritories", ReplyAction="http://fenrario.com/apex/IRoutingService/DeleteTerritoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DeleteTerritoriesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DeleteTerritoriesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeleteTerritories(RegionContext context, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult[] EndDeleteTerritories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/StartDeleteTerritoriesJob", ReplyAction="http://fenrario.com/apex/IRoutingService/StartDeleteTerritoriesJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/StartDeleteTerritoriesJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/StartDeleteTerritoriesJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginStartDeleteTerritoriesJob(RegionContext context, DeleteTerritoriesJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndStartDeleteTerritoriesJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/OptimizeTerritories", ReplyAction="http://fenrario.com/apex/IRoutingService/OptimizeTerritoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/OptimizeTerritoriesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/OptimizeTerritoriesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginOptimizeTerritories(RegionContext context, OptimizeTerritoriesParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndOptimizeTerritories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AssignIdentifierForTerritories", ReplyAction="http://fenrario.com/apex/IRoutingService/AssignIdentifierForTerritoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AssignIdentifierForTerritoriesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AssignIdentifierForTerritoriesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAssignIdentifierForTerritories(RegionContext context, string seed, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState);
        
        void EndAssignIdentifierForTerritories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ExportPlanningSolution", ReplyAction="http://fenrario.com/apex/IRoutingService/ExportPlanningSolutionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ExportPlanningSolutionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ExportPlanningSolutionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginExportPlanningSolution(RegionContext regionContext, ExportPlanningSolutionJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndExportPlanningSolution(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/BuildSameDayMatrices", ReplyAction="http://fenrario.com/apex/IRoutingService/BuildSameDayMatricesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/BuildSameDayMatricesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/BuildSameDayMatricesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginBuildSameDayMatrices(RegionContext regionContext, BuildSameDayMatricesOptions options, System.AsyncCallback callback, object asyncState);
        
        long EndBuildSameDayMatrices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveCorrespondence", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveCorrespondenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveCorrespondenceTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveCorrespondenceListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveCorrespondence(SaveCorrespondenceParameters parameters, System.AsyncCallback callback, object asyncState);
        
        SaveResult EndSaveCorrespondence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateCorrespondenceForWorker", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateCorrespondenceForWorkerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateCorrespondenceForWorkerTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateCorrespondenceForWorkerListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateCorrespondenceForWorker(CreateCorrespondenceForWorkerArgs args, System.AsyncCallback callback, object asyncState);
        
        SaveResult EndCreateCorrespondenceForWorker(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateCorrespondenceStatusForWorker", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateCorrespondenceStatusForWorkerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateCorrespondenceStatusForWorkerTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateCorrespondenceStatusForWorkerListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateCorrespondenceStatusForWorker(long workerEntityKey, UpdateCorrespondenceStatusForWorkerArgs[] argsList, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndUpdateCorrespondenceStatusForWorker(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateEmailSenderVerificationStatus", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateEmailSenderVerificationStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateEmailSenderVerificationStatusTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateEmailSenderVerificationStatusListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateEmailSenderVerificationStatus(RegionContext regionContext, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateEmailSenderVerificationStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateEmailSenderDkimStatus", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateEmailSenderDkimStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateEmailSenderDkimStatusTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateEmailSenderDkimStatusListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateEmailSenderDkimStatus(RegionContext regionContext, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateEmailSenderDkimStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SuggestTerritoryForRecurringOrder", ReplyAction="http://fenrario.com/apex/IRoutingService/SuggestTerritoryForRecurringOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SuggestTerritoryForRecurringOrderTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SuggestTerritoryForRecurringOrderListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSuggestTerritoryForRecurringOrder(RegionContext regionContext, SuggestTerritoryParameters parameters, DomainInstance recurringOrderInstance, System.AsyncCallback callback, object asyncState);
        
        long EndSuggestTerritoryForRecurringOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ScheduleEquipmentMaintenance", ReplyAction="http://fenrario.com/apex/IRoutingService/ScheduleEquipmentMaintenanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ScheduleEquipmentMaintenanceTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ScheduleEquipmentMaintenanceListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginScheduleEquipmentMaintenance(ScheduleEquipmentMaintenanceArgs[] scheduleParameters, System.AsyncCallback callback, object asyncState);
        
        void EndScheduleEquipmentMaintenance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateEquipmentService", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateEquipmentServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateEquipmentServiceTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateEquipmentServiceListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateEquipmentService(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs, System.AsyncCallback callback, object asyncState);
        
        void EndCreateEquipmentService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateEquipmentService", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateEquipmentServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateEquipmentServiceTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateEquipmentServiceListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateEquipmentService(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateEquipmentService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DeleteEquipmentService", ReplyAction="http://fenrario.com/apex/IRoutingService/DeleteEquipmentServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DeleteEquipmentServiceTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DeleteEquipmentServiceListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeleteEquipmentService(RegionContext regionContext, long equipmentServiceEntityKey, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteEquipmentService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveStrategicStopsToBestPosition", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveStrategicStopsToBestPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveStrategicStopsToBestPositionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveStrategicStopsToBestPositionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveStrategicStopsToBestPosition(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, AutomaticPlacement placementDto, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveStrategicStopsToBestPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveStrategicStops", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveStrategicStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveStrategicStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveStrategicStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveStrategicStops(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, Placement placementDto, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndMoveStrategicStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RemoveStrategicStopsFromTerritories", ReplyAction="http://fenrario.com/apex/IRoutingService/RemoveStrategicStopsFromTerritoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RemoveStrategicStopsFromTerritoriesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RemoveStrategicStopsFromTerritoriesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRemoveStrategicStopsFromTerritories(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState);
        
        ManipulationResult EndRemoveStrategicStopsFromTerritories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveWorkerLogEvents", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveWorkerLogEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveWorkerLogEventsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveWorkerLogEventsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveWorkerLogEvents(RegionContext regionContext, WorkerLogEvent[] workerLogEventDtos, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndSaveWorkerLogEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersToTerritory", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersToTerritoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersToTerritoryTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersToTerritoryListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveRecurringOrdersToTerritory(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance territoryInstance, AutomaticPlacement placementDto, System.AsyncCallback callback, object asyncState);
        
        RecurringOrderManipulationResult EndMoveRecurringOrdersToTerritory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersToBestPosition", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersToBestPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersToBestPositionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersToBestPositionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveRecurringOrdersToBestPosition(RegionContext context, DomainInstance[] recurringOrderInstances, AutomaticPlacement placement, System.AsyncCallback callback, object asyncState);
        
        RecurringOrderManipulationResult EndMoveRecurringOrdersToBestPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrders", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveRecurringOrders(RegionContext context, DomainInstance[] recurringOrderInstances, Placement placement, System.AsyncCallback callback, object asyncState);
        
        RecurringOrderManipulationResult EndMoveRecurringOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersWithinTerritory", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersWithinTerritoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersWithinTerritoryTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveRecurringOrdersWithinTerritoryListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveRecurringOrdersWithinTerritory(RegionContext context, DomainInstance[] recurringOrderInstances, OnDayOrWeekPlacement placement, System.AsyncCallback callback, object asyncState);
        
        RecurringOrderManipulationResult EndMoveRecurringOrdersWithinTerritory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RemoveRecurringOrdersFromTerritories", ReplyAction="http://fenrario.com/apex/IRoutingService/RemoveRecurringOrdersFromTerritoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RemoveRecurringOrdersFromTerritoriesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RemoveRecurringOrdersFromTerritoriesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRemoveRecurringOrdersFromTerritories(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState);
        
        RecurringOrderManipulationResult EndRemoveRecurringOrdersFromTerritories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SwitchRecurringOrderServicePattern", ReplyAction="http://fenrario.com/apex/IRoutingService/SwitchRecurringOrderServicePatternResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SwitchRecurringOrderServicePatternTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SwitchRecurringOrderServicePatternListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSwitchRecurringOrderServicePattern(RegionContext context, SwitchRecurringOrderServicePatternParameters switchRecurringOrderServicePatternParameters, RecurringOrderPlacement placement, System.AsyncCallback callback, object asyncState);
        
        RecurringOrderManipulationResult EndSwitchRecurringOrderServicePattern(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForRecurringOrder", ReplyAction="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForRecurringOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForRecurringOrderTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForRecurringOrderListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginOverrideCoordinateForRecurringOrder(RegionContext context, DomainInstance orderInstance, Coordinate coordinate, System.AsyncCallback callback, object asyncState);
        
        RecurringOrderManipulationResult EndOverrideCoordinateForRecurringOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdatePreviousDaysAndWeeks", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdatePreviousDaysAndWeeksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdatePreviousDaysAndWeeksTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdatePreviousDaysAndWeeksListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdatePreviousDaysAndWeeks(SingleRegionContext context, UpdatePreviousDaysAndWeeksJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndUpdatePreviousDaysAndWeeks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ShareEntity", ReplyAction="http://fenrario.com/apex/IRoutingService/ShareEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ShareEntityTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ShareEntityListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginShareEntity(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndShareEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateAndUpdateSharedEntityAccess", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateAndUpdateSharedEntityAccessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateAndUpdateSharedEntityAccessTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateAndUpdateSharedEntityAccessListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateAndUpdateSharedEntityAccess(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndCreateAndUpdateSharedEntityAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateTerritories", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateTerritoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateTerritoriesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateTerritoriesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateTerritories(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters options, System.AsyncCallback callback, object asyncState);
        
        long EndCreateTerritories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateStrategicRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateStrategicRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateStrategicRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateStrategicRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateStrategicRoutes(RegionContext regionContext, DomainInstance[] territories, StrategicRoutingParameters options, System.AsyncCallback callback, object asyncState);
        
        long EndCreateStrategicRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CalculateCreateTerritoriesTargets", ReplyAction="http://fenrario.com/apex/IRoutingService/CalculateCreateTerritoriesTargetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CalculateCreateTerritoriesTargetsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CalculateCreateTerritoriesTargetsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCalculateCreateTerritoriesTargets(RegionContext regionContext, DomainInstance[] recurringOrders, CalculateCreateTerritoriesTargetsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        CreateTerritoriesTargetValues EndCalculateCreateTerritoriesTargets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CalculateCreateTerritoriesTargetsForPass", ReplyAction="http://fenrario.com/apex/IRoutingService/CalculateCreateTerritoriesTargetsForPassResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CalculateCreateTerritoriesTargetsForPassTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CalculateCreateTerritoriesTargetsForPassListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCalculateCreateTerritoriesTargetsForPass(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters parameters, System.AsyncCallback callback, object asyncState);
        
        CreateTerritoriesTargetValues EndCalculateCreateTerritoriesTargetsForPass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateDailyRoutesJob", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateDailyRoutesJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateDailyRoutesJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateDailyRoutesJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateDailyRoutesJob(RegionContext regionContext, UpdateDailyRoutesJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndUpdateDailyRoutesJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ShiftDaysJob", ReplyAction="http://fenrario.com/apex/IRoutingService/ShiftDaysJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ShiftDaysJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ShiftDaysJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginShiftDaysJob(RegionContext regionContext, ShiftDaysJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndShiftDaysJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/TransferRecurringOrdersToSession", ReplyAction="http://fenrario.com/apex/IRoutingService/TransferRecurringOrdersToSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/TransferRecurringOrdersToSessionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/TransferRecurringOrdersToSessionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginTransferRecurringOrdersToSession(RegionContext regionContext, TransferRecurringOrdersParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndTransferRecurringOrdersToSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AssignRequiredOriginToClosestDepot", ReplyAction="http://fenrario.com/apex/IRoutingService/AssignRequiredOriginToClosestDepotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AssignRequiredOriginToClosestDepotTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AssignRequiredOriginToClosestDepotListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAssignRequiredOriginToClosestDepot(RegionContext regionContext, AssignRequiredOriginJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndAssignRequiredOriginToClosestDepot(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RemoveRouteBasedData", ReplyAction="http://fenrario.com/apex/IRoutingService/RemoveRouteBasedDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RemoveRouteBasedDataTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RemoveRouteBasedDataListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRemoveRouteBasedData(long[] processedRouteKeys, System.AsyncCallback callback, object asyncState);
        
        long EndRemoveRouteBasedData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveStagedRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveStagedRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveStagedRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveStagedRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveStagedRoutes(DataWarehouseStagedRoute[] stagedRouteDtos, SaveOptions options, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndSaveStagedRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveRegionAsOperationsUnit", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveRegionAsOperationsUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveRegionAsOperationsUnitTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveRegionAsOperationsUnitListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveRegionAsOperationsUnit(string regionIdentifier, string regionDescription, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRegionAsOperationsUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveDepotAsOperationsUnit", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveDepotAsOperationsUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveDepotAsOperationsUnitTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveDepotAsOperationsUnitListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveDepotAsOperationsUnit(string regionIdentifier, string depotIdentifier, string depotDescription, System.AsyncCallback callback, object asyncState);
        
        void EndSaveDepotAsOperationsUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveOperationsHierarchy", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveOperationsHierarchyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveOperationsHierarchyTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveOperationsHierarchyListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveOperationsHierarchy(System.Collections.Generic.Dictionary<OperationsUnitParameters, OperationsUnitParameters[]> operationsUnits, System.AsyncCallback callback, object asyncState);
        
        void EndSaveOperationsHierarchy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveOperationsUnitLevel", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveOperationsUnitLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveOperationsUnitLevelTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveOperationsUnitLevelListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveOperationsUnitLevel(DataWarehouseOperationsUnitLevel operationsUnitLevel, System.AsyncCallback callback, object asyncState);
        
        DataWarehouseOperationsUnitLevel EndSaveOperationsUnitLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveOperationsUnitDimension", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveOperationsUnitDimensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveOperationsUnitDimensionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveOperationsUnitDimensionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveOperationsUnitDimension(DataWarehouseOperationsUnitDimension operationsUnitDimension, System.AsyncCallback callback, object asyncState);
        
        DataWarehouseOperationsUnitDimension EndSaveOperationsUnitDimension(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ActiveAlertUnsubscribe", ReplyAction="http://fenrario.com/apex/IRoutingService/ActiveAlertUnsubscribeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ActiveAlertUnsubscribeTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ActiveAlertUnsubscribeListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginActiveAlertUnsubscribe(RegionContext regionContext, string encryptedRecipient, System.AsyncCallback callback, object asyncState);
        
        void EndActiveAlertUnsubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/EnqueueTestSmsMessage", ReplyAction="http://fenrario.com/apex/IRoutingService/EnqueueTestSmsMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/EnqueueTestSmsMessageTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/EnqueueTestSmsMessageListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginEnqueueTestSmsMessage(RegionContext regionContext, BusinessUnit.ActiveAlertSettings activeAlertSettings, string recipient, System.AsyncCallback callback, object asyncState);
        
        void EndEnqueueTestSmsMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/EnqueueTestSmsMessageForRegionSettings", ReplyAction="http://fenrario.com/apex/IRoutingService/EnqueueTestSmsMessageForRegionSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/EnqueueTestSmsMessageForRegionSettingsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/EnqueueTestSmsMessageForRegionSettingsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginEnqueueTestSmsMessageForRegionSettings(RegionContext regionContext, Region.ActiveAlertSettings activeAlertSettings, string recipient, System.AsyncCallback callback, object asyncState);
        
        void EndEnqueueTestSmsMessageForRegionSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CaptureStopSignature", ReplyAction="http://fenrario.com/apex/IRoutingService/CaptureStopSignatureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CaptureStopSignatureTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CaptureStopSignatureListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCaptureStopSignature(RegionContext regionContext, long routeEntityKey, long stopEntityKey, SignatureCapture signatureCapture, string consignee, System.AsyncCallback callback, object asyncState);
        
        void EndCaptureStopSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RateDelivery", ReplyAction="http://fenrario.com/apex/IRoutingService/RateDeliveryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RateDeliveryTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RateDeliveryListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRateDelivery(RegionContext regionContext, long routeEntityKey, long stopEntityKey, short deliveryRating, System.AsyncCallback callback, object asyncState);
        
        void EndRateDelivery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ActiveAlertVerifyContactInfo", ReplyAction="http://fenrario.com/apex/IRoutingService/ActiveAlertVerifyContactInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ActiveAlertVerifyContactInfoTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ActiveAlertVerifyContactInfoListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginActiveAlertVerifyContactInfo(string encryptedContactInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndActiveAlertVerifyContactInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/OpenStrategicRoutingSession", ReplyAction="http://fenrario.com/apex/IRoutingService/OpenStrategicRoutingSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/OpenStrategicRoutingSessionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/OpenStrategicRoutingSessionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginOpenStrategicRoutingSession(RegionContext context, long strategicRoutingSessionKey, System.AsyncCallback callback, object asyncState);
        
        StrategicRoutingSession EndOpenStrategicRoutingSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CloseStrategicRoutingSession", ReplyAction="http://fenrario.com/apex/IRoutingService/CloseStrategicRoutingSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CloseStrategicRoutingSessionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CloseStrategicRoutingSessionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCloseStrategicRoutingSession(RegionContext context, long strategicRoutingSessionKey, System.AsyncCallback callback, object asyncState);
        
        StrategicRoutingSession EndCloseStrategicRoutingSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DeleteStrategicRoutingSession", ReplyAction="http://fenrario.com/apex/IRoutingService/DeleteStrategicRoutingSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DeleteStrategicRoutingSessionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DeleteStrategicRoutingSessionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeleteStrategicRoutingSession(RegionContext context, DeleteStrategicRoutingSessionJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndDeleteStrategicRoutingSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveSessionAs", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveSessionAsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveSessionAsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveSessionAsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveSessionAs(RegionContext context, SaveSessionAsJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndSaveSessionAs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/PrepareForNextDay", ReplyAction="http://fenrario.com/apex/IRoutingService/PrepareForNextDayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/PrepareForNextDayTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/PrepareForNextDayListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginPrepareForNextDay(RegionContext context, PrepareForNextDayJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndPrepareForNextDay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/GetOrAddModelingSessionForOperationalSession", ReplyAction="http://fenrario.com/apex/IRoutingService/GetOrAddModelingSessionForOperationalSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/GetOrAddModelingSessionForOperationalSessionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/GetOrAddModelingSessionForOperationalSessionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGetOrAddModelingSessionForOperationalSession(RegionContext context, long sessionKey, string sessionDescription, System.AsyncCallback callback, object asyncState);
        
        RoutingSession EndGetOrAddModelingSessionForOperationalSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CopyRouteToSession", ReplyAction="http://fenrario.com/apex/IRoutingService/CopyRouteToSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CopyRouteToSessionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CopyRouteToSessionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCopyRouteToSession(RegionContext context, CopyRouteToSessionOptions options, System.AsyncCallback callback, object asyncState);
        
        Route EndCopyRouteToSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ReleaseStrategicSessionLock", ReplyAction="http://fenrario.com/apex/IRoutingService/ReleaseStrategicSessionLockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ReleaseStrategicSessionLockTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ReleaseStrategicSessionLockListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginReleaseStrategicSessionLock(RegionContext context, DomainInstance strategicSessionDto, System.AsyncCallback callback, object asyncState);
        
        StrategicRoutingSession EndReleaseStrategicSessionLock(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RetrieveFromPlanningSession", ReplyAction="http://fenrario.com/apex/IRoutingService/RetrieveFromPlanningSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RetrieveFromPlanningSessionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RetrieveFromPlanningSessionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveFromPlanningSession(RegionContext context, RetrievalOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults EndRetrieveFromPlanningSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InitializeStrategicRoutingSessionCache", ReplyAction="http://fenrario.com/apex/IRoutingService/InitializeStrategicRoutingSessionCacheResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InitializeStrategicRoutingSessionCacheTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InitializeStrategicRoutingSessionCacheListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInitializeStrategicRoutingSessionCache(RegionContext context, long strategicRoutingSessionKey, System.AsyncCallback callback, object asyncState);
        
        void EndInitializeStrategicRoutingSessionCache(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateStrategicRoutingSessionCache", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateStrategicRoutingSessionCacheResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateStrategicRoutingSessionCacheTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateStrategicRoutingSessionCacheListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateStrategicRoutingSessionCache(RegionContext context, UpdateStrategicPlanningSessionCacheJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndUpdateStrategicRoutingSessionCache(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/Import", ReplyAction="http://fenrario.com/apex/IRoutingService/ImportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ImportTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ImportListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginImport(RegionContext regionContext, ImportParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndImport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ExportCustomForms", ReplyAction="http://fenrario.com/apex/IRoutingService/ExportCustomFormsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ExportCustomFormsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ExportCustomFormsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginExportCustomForms(ExportCustomFormsOptions options, System.AsyncCallback callback, object asyncState);
        
        ExportCustomFormsResult EndExportCustomForms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/LockOrdersForStops", ReplyAction="http://fenrario.com/apex/IRoutingService/LockOrdersForStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/LockOrdersForStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/LockOrdersForStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLockOrdersForStops(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys, LockOrderOptions options, System.AsyncCallback callback, object asyncState);
        
        LockOrderResults EndLockOrdersForStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/LockOrdersForRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/LockOrdersForRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/LockOrdersForRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/LockOrdersForRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLockOrdersForRoutes(RegionContext regionContext, DomainInstance[] routeInstances, LockOrderOptions options, System.AsyncCallback callback, object asyncState);
        
        LockOrderResults EndLockOrdersForRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UnlockOrdersForStops", ReplyAction="http://fenrario.com/apex/IRoutingService/UnlockOrdersForStopsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UnlockOrdersForStopsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UnlockOrdersForStopsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUnlockOrdersForStops(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys, System.AsyncCallback callback, object asyncState);
        
        LockOrderResults EndUnlockOrdersForStops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UnlockOrdersForRoutes", ReplyAction="http://fenrario.com/apex/IRoutingService/UnlockOrdersForRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UnlockOrdersForRoutesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UnlockOrdersForRoutesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUnlockOrdersForRoutes(RegionContext regionContext, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState);
        
        LockOrderResults EndUnlockOrdersForRoutes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/LoadRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/LoadRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/LoadRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/LoadRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLoadRoute(RegionContext regionContext, LoadRouteOptions options, System.AsyncCallback callback, object asyncState);
        
        Route EndLoadRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RetrieveRoutesForDevice", ReplyAction="http://fenrario.com/apex/IRoutingService/RetrieveRoutesForDeviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RetrieveRoutesForDeviceTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RetrieveRoutesForDeviceListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveRoutesForDevice(RegionContext regionContext, RetrieveRoutesOptions options, System.AsyncCallback callback, object asyncState);
        
        Route[] EndRetrieveRoutesForDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/PreviewRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/PreviewRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/PreviewRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/PreviewRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginPreviewRoute(RegionContext regionContext, PreviewRouteOptions options, System.AsyncCallback callback, object asyncState);
        
        Route EndPreviewRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ProcessMobileDeviceActions", ReplyAction="http://fenrario.com/apex/IRoutingService/ProcessMobileDeviceActionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ProcessMobileDeviceActionsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ProcessMobileDeviceActionsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginProcessMobileDeviceActions(RegionContext regionContext, long deviceEntityKey, DomainInstance routeInstance, long? workerEntityKey, MobileDeviceAction[] actions, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMobileDeviceActions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SendTextMessageToDriver", ReplyAction="http://fenrario.com/apex/IRoutingService/SendTextMessageToDriverResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SendTextMessageToDriverTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SendTextMessageToDriverListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSendTextMessageToDriver(RegionContext context, DomainInstance routeInstance, string message, System.AsyncCallback callback, object asyncState);
        
        void EndSendTextMessageToDriver(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SendTextMessageToDrivers", ReplyAction="http://fenrario.com/apex/IRoutingService/SendTextMessageToDriversResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SendTextMessageToDriversTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SendTextMessageToDriversListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSendTextMessageToDrivers(RegionContext context, DomainInstance[] routeInstances, string message, System.AsyncCallback callback, object asyncState);
        
        void EndSendTextMessageToDrivers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SendInstallUriToDevices", ReplyAction="http://fenrario.com/apex/IRoutingService/SendInstallUriToDevicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SendInstallUriToDevicesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SendInstallUriToDevicesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSendInstallUriToDevices(RegionContext context, long[] mobileDeviceEntityKeys, System.AsyncCallback callback, object asyncState);
        
        SendSmsResult[] EndSendInstallUriToDevices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SendTelematicsDeviceConfiguration", ReplyAction="http://fenrario.com/apex/IRoutingService/SendTelematicsDeviceConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SendTelematicsDeviceConfigurationTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SendTelematicsDeviceConfigurationListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSendTelematicsDeviceConfiguration(long[] telematicsDeviceEntityKeys, System.AsyncCallback callback, object asyncState);
        
        void EndSendTelematicsDeviceConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpgradeFenrarioTelematicsDeviceConfiguration", ReplyAction="http://fenrario.com/apex/IRoutingService/UpgradeFenrarioTelematicsDeviceConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpgradeFenrarioTelematicsDeviceConfigurationTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpgradeFenrarioTelematicsDeviceConfigurationListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpgradeFenrarioTelematicsDeviceConfiguration(RegionContext regionContext, UpgradeFenrarioTelematicsDeviceConfigurationInfo[] deviceUpgradeInfo, System.AsyncCallback callback, object asyncState);
        
        long EndUpgradeFenrarioTelematicsDeviceConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RebootFenrarioTelematicsDevices", ReplyAction="http://fenrario.com/apex/IRoutingService/RebootFenrarioTelematicsDevicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RebootFenrarioTelematicsDevicesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RebootFenrarioTelematicsDevicesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRebootFenrarioTelematicsDevices(RegionContext regionContext, long[] telematicsDeviceEntityKeys, System.AsyncCallback callback, object asyncState);
        
        void EndRebootFenrarioTelematicsDevices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/IgnoreRouteErrors", ReplyAction="http://fenrario.com/apex/IRoutingService/IgnoreRouteErrorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/IgnoreRouteErrorsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/IgnoreRouteErrorsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginIgnoreRouteErrors(RegionContext regionContext, DomainInstance[] routeInstanceList, bool shouldIgnoreErrors, System.AsyncCallback callback, object asyncState);
        
        SaveRouteResult[] EndIgnoreRouteErrors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ClearActiveTroubleCodes", ReplyAction="http://fenrario.com/apex/IRoutingService/ClearActiveTroubleCodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ClearActiveTroubleCodesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ClearActiveTroubleCodesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginClearActiveTroubleCodes(RegionContext regionContext, ClearActiveTroubleCodesParameters parameters, System.AsyncCallback callback, object asyncState);
        
        void EndClearActiveTroubleCodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RefreshBelbemexNavigationDeviceActivationCode", ReplyAction="http://fenrario.com/apex/IRoutingService/RefreshBelbemexNavigationDeviceActivationCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RefreshBelbemexNavigationDeviceActivationCodeTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RefreshBelbemexNavigationDeviceActivationCodeListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRefreshBelbemexNavigationDeviceActivationCode(RegionContext regionContext, long mobileDeviceEntityKey, System.AsyncCallback callback, object asyncState);
        
        NavClientActivationCodeRefreshStatus EndRefreshBelbemexNavigationDeviceActivationCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RetrieveNavigationDeviceStatus", ReplyAction="http://fenrario.com/apex/IRoutingService/RetrieveNavigationDeviceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RetrieveNavigationDeviceStatusTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RetrieveNavigationDeviceStatusListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveNavigationDeviceStatus(RegionContext regionContext, long[] mobileDeviceEntityKeys, System.AsyncCallback callback, object asyncState);
        
        NavDeviceStatusDto[] EndRetrieveNavigationDeviceStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DeleteUnassignedOrderGroups", ReplyAction="http://fenrario.com/apex/IRoutingService/DeleteUnassignedOrderGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DeleteUnassignedOrderGroupsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DeleteUnassignedOrderGroupsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeleteUnassignedOrderGroups(RegionContext regionContext, DomainInstance[] groupInstances, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteUnassignedOrderGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForUnassignedOrderGroup", ReplyAction="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForUnassignedOrderGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForUnassignedOrderGroupTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForUnassignedOrderGroupListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginOverrideCoordinateForUnassignedOrderGroup(RegionContext context, DomainInstance groupInstance, Coordinate coordinate, System.AsyncCallback callback, object asyncState);
        
        void EndOverrideCoordinateForUnassignedOrderGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForOrder", ReplyAction="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForOrderTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/OverrideCoordinateForOrderListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginOverrideCoordinateForOrder(RegionContext context, DomainInstance orderInstance, Coordinate coordinate, System.AsyncCallback callback, object asyncState);
        
        void EndOverrideCoordinateForOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CreateRouteTemplate", ReplyAction="http://fenrario.com/apex/IRoutingService/CreateRouteTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CreateRouteTemplateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CreateRouteTemplateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateRouteTemplate(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs, System.AsyncCallback callback, object asyncState);
        
        SaveResult EndCreateRouteTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateRouteTemplates", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateRouteTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteTemplatesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteTemplatesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateRouteTemplates(RegionContext context, SaveRouteTemplateArgs[] routeArgsList, RouteTemplatePropertyOptions propertyOptions, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndUpdateRouteTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateRouteTemplate", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateRouteTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteTemplateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateRouteTemplateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateRouteTemplate(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs, System.AsyncCallback callback, object asyncState);
        
        SaveResult EndUpdateRouteTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DeleteRouteTemplates", ReplyAction="http://fenrario.com/apex/IRoutingService/DeleteRouteTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DeleteRouteTemplatesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DeleteRouteTemplatesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeleteRouteTemplates(RegionContext context, DomainInstance[] routeTemplateInstances, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteRouteTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CombineRouteTemplates", ReplyAction="http://fenrario.com/apex/IRoutingService/CombineRouteTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CombineRouteTemplatesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CombineRouteTemplatesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCombineRouteTemplates(RegionContext context, DomainInstance destinationRouteTemplateInstance, DomainInstance[] routeTemplateInstances, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndCombineRouteTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/FlipRouteTemplate", ReplyAction="http://fenrario.com/apex/IRoutingService/FlipRouteTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/FlipRouteTemplateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/FlipRouteTemplateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginFlipRouteTemplate(RegionContext context, DomainInstance routeTemplateInstance, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndFlipRouteTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/BalanceRouteTemplates", ReplyAction="http://fenrario.com/apex/IRoutingService/BalanceRouteTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/BalanceRouteTemplatesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/BalanceRouteTemplatesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginBalanceRouteTemplates(RegionContext context, DomainInstance[] routeTemplateInstances, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate[] EndBalanceRouteTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SequenceRouteTemplate", ReplyAction="http://fenrario.com/apex/IRoutingService/SequenceRouteTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SequenceRouteTemplateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SequenceRouteTemplateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSequenceRouteTemplate(RegionContext context, DomainInstance routeTemplateInstance, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndSequenceRouteTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SequenceRouteTemplateRange", ReplyAction="http://fenrario.com/apex/IRoutingService/SequenceRouteTemplateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SequenceRouteTemplateRangeTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SequenceRouteTemplateRangeListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSequenceRouteTemplateRange(RegionContext context, DomainInstance routeTemplateInstance, long firstStopTemplateEntityKey, long lastStopTemplateEntityKey, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndSequenceRouteTemplateRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InsertStopTemplates", ReplyAction="http://fenrario.com/apex/IRoutingService/InsertStopTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InsertStopTemplatesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InsertStopTemplatesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInsertStopTemplates(RegionContext context, long[] serviceLocationEntityKeys, TemplatePlacement placement, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndInsertStopTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InsertStopTemplatesAtBestPosition", ReplyAction="http://fenrario.com/apex/IRoutingService/InsertStopTemplatesAtBestPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InsertStopTemplatesAtBestPositionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InsertStopTemplatesAtBestPositionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInsertStopTemplatesAtBestPosition(RegionContext context, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndInsertStopTemplatesAtBestPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DeleteStopTemplates", ReplyAction="http://fenrario.com/apex/IRoutingService/DeleteStopTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DeleteStopTemplatesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DeleteStopTemplatesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeleteStopTemplates(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndDeleteStopTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplates", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveStopTemplates(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, TemplatePlacement placement, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndMoveStopTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesAndLocations", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesAndLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesAndLocationsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesAndLocationsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveStopTemplatesAndLocations(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, TemplatePlacement placement, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndMoveStopTemplatesAndLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesToBestPosition", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesToBestPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesToBestPositionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesToBestPositionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveStopTemplatesToBestPosition(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, DomainInstance destinationRouteTemplateInstance, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndMoveStopTemplatesToBestPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesAndLocationsToBestPosition", ReplyAction="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesAndLocationsToBestPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesAndLocationsToBestPositionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/MoveStopTemplatesAndLocationsToBestPositionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMoveStopTemplatesAndLocationsToBestPosition(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndMoveStopTemplatesAndLocationsToBestPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InsertMidRouteDepotStopTemplate", ReplyAction="http://fenrario.com/apex/IRoutingService/InsertMidRouteDepotStopTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InsertMidRouteDepotStopTemplateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InsertMidRouteDepotStopTemplateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInsertMidRouteDepotStopTemplate(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, TemplatePlacement placement, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndInsertMidRouteDepotStopTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateMidRouteDepotStopTemplate", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateMidRouteDepotStopTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateMidRouteDepotStopTemplateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateMidRouteDepotStopTemplateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateMidRouteDepotStopTemplate(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, DomainInstance owningRouteTemplateInstance, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndUpdateMidRouteDepotStopTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/InsertLayoverStopTemplate", ReplyAction="http://fenrario.com/apex/IRoutingService/InsertLayoverStopTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/InsertLayoverStopTemplateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/InsertLayoverStopTemplateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInsertLayoverStopTemplate(RegionContext context, SaveLayoverStopTemplateArgs args, TemplatePlacement placement, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndInsertLayoverStopTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateLayoverStopTemplate", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateLayoverStopTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateLayoverStopTemplateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateLayoverStopTemplateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateLayoverStopTemplate(RegionContext context, SaveLayoverStopTemplateArgs args, DomainInstance owningRouteTemplateInstance, System.AsyncCallback callback, object asyncState);
        
        RouteTemplate EndUpdateLayoverStopTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SuggestTemplateLayovers", ReplyAction="http://fenrario.com/apex/IRoutingService/SuggestTemplateLayoversResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SuggestTemplateLayoversTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SuggestTemplateLayoversListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSuggestTemplateLayovers(RegionContext context, SuggestLayoverTemplateOptions options, System.AsyncCallback callback, object asyncState);
        
        SuggestLayoverResult EndSuggestTemplateLayovers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SuggestRouteTemplateForServiceLocation", ReplyAction="http://fenrario.com/apex/IRoutingService/SuggestRouteTemplateForServiceLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SuggestRouteTemplateForServiceLocationTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SuggestRouteTemplateForServiceLocationListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSuggestRouteTemplateForServiceLocation(RegionContext context, long serviceLocationEntityKey, SuggestRouteTemplateCandidates candidates, System.AsyncCallback callback, object asyncState);
        
        SuggestRouteTemplateResult EndSuggestRouteTemplateForServiceLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SaveRouteTemplateFromRoute", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveRouteTemplateFromRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveRouteTemplateFromRouteTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveRouteTemplateFromRouteListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveRouteTemplateFromRoute(RegionContext context, SaveRouteTemplateFromRouteArgs saveArgs, System.AsyncCallback callback, object asyncState);
        
        SaveRouteTemplateFromRouteResult[] EndSaveRouteTemplateFromRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SendOrders", ReplyAction="http://fenrario.com/apex/IRoutingService/SendOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SendOrdersTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SendOrdersListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSendOrders(RegionContext regionContext, SendOrdersParameters parameters, System.AsyncCallback callback, object asyncState);
        
        SendOrdersResults EndSendOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SendOrdersJob", ReplyAction="http://fenrario.com/apex/IRoutingService/SendOrdersJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SendOrdersJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SendOrdersJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSendOrdersJob(RegionContext context, SendOrdersParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndSendOrdersJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SuggestRouteForUnassignedOrderGroup", ReplyAction="http://fenrario.com/apex/IRoutingService/SuggestRouteForUnassignedOrderGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SuggestRouteForUnassignedOrderGroupTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SuggestRouteForUnassignedOrderGroupListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSuggestRouteForUnassignedOrderGroup(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance unassignedOrderGroupInstance, System.AsyncCallback callback, object asyncState);
        
        SuggestRouteResult EndSuggestRouteForUnassignedOrderGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SuggestRouteForServiceableStop", ReplyAction="http://fenrario.com/apex/IRoutingService/SuggestRouteForServiceableStopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SuggestRouteForServiceableStopTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SuggestRouteForServiceableStopListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSuggestRouteForServiceableStop(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance owningRouteInstance, long stopEntityKey, System.AsyncCallback callback, object asyncState);
        
        SuggestRouteResult EndSuggestRouteForServiceableStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/Save", ReplyAction="http://fenrario.com/apex/IRoutingService/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SaveTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SaveListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSave(RegionContext regionContext, AggregateRootEntity[] objects, SaveOptions options, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/SetWorkerPassword", ReplyAction="http://fenrario.com/apex/IRoutingService/SetWorkerPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/SetWorkerPasswordTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/SetWorkerPasswordListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSetWorkerPassword(long workerEntityKey, string newPassword, System.AsyncCallback callback, object asyncState);
        
        void EndSetWorkerPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ApplyCustomExtensions", ReplyAction="http://fenrario.com/apex/IRoutingService/ApplyCustomExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ApplyCustomExtensionsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ApplyCustomExtensionsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginApplyCustomExtensions(CustomEntityMetaData[] objects, SaveOptions options, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndApplyCustomExtensions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/DismissJob", ReplyAction="http://fenrario.com/apex/IRoutingService/DismissJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/DismissJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/DismissJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDismissJob(long entityKey, System.AsyncCallback callback, object asyncState);
        
        void EndDismissJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/CancelJob", ReplyAction="http://fenrario.com/apex/IRoutingService/CancelJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/CancelJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/CancelJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCancelJob(long entityKey, System.AsyncCallback callback, object asyncState);
        
        void EndCancelJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AcceptJob", ReplyAction="http://fenrario.com/apex/IRoutingService/AcceptJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AcceptJobTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AcceptJobListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAcceptJob(long entityKey, System.AsyncCallback callback, object asyncState);
        
        void EndAcceptJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AutoCreateRoutingSession", ReplyAction="http://fenrario.com/apex/IRoutingService/AutoCreateRoutingSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AutoCreateRoutingSessionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AutoCreateRoutingSessionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAutoCreateRoutingSession(RegionContext regionContext, string date, System.AsyncCallback callback, object asyncState);
        
        RoutingSession EndAutoCreateRoutingSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/AutoCreateRoutingSessionAdvanced", ReplyAction="http://fenrario.com/apex/IRoutingService/AutoCreateRoutingSessionAdvancedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/AutoCreateRoutingSessionAdvancedTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/AutoCreateRoutingSessionAdvancedListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAutoCreateRoutingSessionAdvanced(RegionContext regionContext, string date, string additionalDescription, System.Nullable<long> depotEntityKey, System.AsyncCallback callback, object asyncState);
        
        RoutingSession EndAutoCreateRoutingSessionAdvanced(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdatePassTemplate", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdatePassTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdatePassTemplateTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdatePassTemplateListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdatePassTemplate(long passEntityKey, System.AsyncCallback callback, object asyncState);
        
        void EndUpdatePassTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateActivePass", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateActivePassResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateActivePassTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateActivePassListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateActivePass(long passTemplateEntityKey, DailyRoutingSession[] routingSessions, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateActivePass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateActivePasses", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateActivePassesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateActivePassesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateActivePassesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateActivePasses(RegionContext regionContext, UpdateActivePassesParameters options, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateActivePasses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RouteUnassignedOrders", ReplyAction="http://fenrario.com/apex/IRoutingService/RouteUnassignedOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RouteUnassignedOrdersTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RouteUnassignedOrdersListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRouteUnassignedOrders(RegionContext regionContext, DomainInstance[] unassignedOrders, RoutingParameters options, System.AsyncCallback callback, object asyncState);
        
        long EndRouteUnassignedOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/RouteUnassignedOrderGroups", ReplyAction="http://fenrario.com/apex/IRoutingService/RouteUnassignedOrderGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/RouteUnassignedOrderGroupsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/RouteUnassignedOrderGroupsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRouteUnassignedOrderGroups(RegionContext regionContext, DomainInstance[] unassignedOrderGroups, RoutingParameters options, System.AsyncCallback callback, object asyncState);
        
        long EndRouteUnassignedOrderGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/FindAndRouteUnassignedOrders", ReplyAction="http://fenrario.com/apex/IRoutingService/FindAndRouteUnassignedOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/FindAndRouteUnassignedOrdersTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/FindAndRouteUnassignedOrdersListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginFindAndRouteUnassignedOrders(RegionContext regionContext, SimpleExpressionBase orderCriteria, RoutingParameters options, System.AsyncCallback callback, object asyncState);
        
        long EndFindAndRouteUnassignedOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/GenerateRouteTravelPath", ReplyAction="http://fenrario.com/apex/IRoutingService/GenerateRouteTravelPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/GenerateRouteTravelPathTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/GenerateRouteTravelPathListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGenerateRouteTravelPath(RegionContext regionContext, GenerateRouteTravelPathOptions options, System.AsyncCallback callback, object asyncState);
        
        TravelPathResult EndGenerateRouteTravelPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/GenerateRoutePath", ReplyAction="http://fenrario.com/apex/IRoutingService/GenerateRoutePathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/GenerateRoutePathTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/GenerateRoutePathListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGenerateRoutePath(RegionContext regionContext, GenerateRoutePathOptions options, System.AsyncCallback callback, object asyncState);
        
        RoutePathResult EndGenerateRoutePath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/GenerateRouteTemplateTravelPath", ReplyAction="http://fenrario.com/apex/IRoutingService/GenerateRouteTemplateTravelPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/GenerateRouteTemplateTravelPathTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/GenerateRouteTemplateTravelPathListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGenerateRouteTemplateTravelPath(RegionContext context, GenerateRouteTemplateTravelPathOptions options, System.AsyncCallback callback, object asyncState);
        
        TravelPathResult EndGenerateRouteTemplateTravelPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ConfigureAdvancedLogging", ReplyAction="http://fenrario.com/apex/IRoutingService/ConfigureAdvancedLoggingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ConfigureAdvancedLoggingTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ConfigureAdvancedLoggingListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginConfigureAdvancedLogging(AdvancedLoggingOptions options, System.AsyncCallback callback, object asyncState);
        
        void EndConfigureAdvancedLogging(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/UpdateServiceTime", ReplyAction="http://fenrario.com/apex/IRoutingService/UpdateServiceTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/UpdateServiceTimeTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/UpdateServiceTimeListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateServiceTime(RegionContext context, UpdateServiceTimeParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndUpdateServiceTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IRoutingService/ReportClientStatistics", ReplyAction="http://fenrario.com/apex/IRoutingService/ReportClientStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IRoutingService/ReportClientStatisticsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IRoutingService/ReportClientStatisticsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginReportClientStatistics(RegionContext context, string date, ClientStatistics clientStatistics, System.AsyncCallback callback, object asyncState);
        
        void EndReportClientStatistics(System.IAsyncResult result);
    }
}
