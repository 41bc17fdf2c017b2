namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fenrario.com/apex/", ConfigurationName="Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService")]
    public interface IQueryService
    {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveActiveAlertInfo", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveActiveAlertInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveActiveAlertInfoTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveActiveAlertInfoListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveActiveAlertInfo(long activeAlertLinkEntityKey, System.AsyncCallback callback, object asyncState);
        
        ActiveAlertDeliveryInfo EndRetrieveActiveAlertInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveActiveAlertWebAppUrl", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveActiveAlertWebAppUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveActiveAlertWebAppUrlTransferErrorCodeF" +
            "ault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveActiveAlertWebAppUrlListOf_Validat" +
            "ionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveActiveAlertWebAppUrl(System.AsyncCallback callback, object asyncState);
        
        string EndRetrieveActiveAlertWebAppUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/MultiRetrieve", ReplyAction="http://fenrario.com/apex/IQueryService/MultiRetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/MultiRetrieveTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/MultiRetrieveListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMultiRetrieve(RegionContext regionContext, RetrievalOptions[] options, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults[] EndMultiRetrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/Retrieve", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieve(RegionContext regionContext, RetrievalOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults EndRetrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDiscussionsByEntity", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDiscussionsByEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDiscussionsByEntityTransferErrorCode" +
            "Fault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDiscussionsByEntityListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDiscussionsByEntity(EntityType type, long entityPkey, System.AsyncCallback callback, object asyncState);
        
        Discussion[] EndRetrieveDiscussionsByEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDiscussionNotifications", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDiscussionNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDiscussionNotificationsTransferErr" +
            "orCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDiscussionNotificationsListOf_Val" +
            "idationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDiscussionNotifications(EntityType[] typesToRetrieve, System.AsyncCallback callback, object asyncState);
        
        NotificationResult[] EndRetrieveDiscussionNotifications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/ResetUserDiscussionActivity", ReplyAction="http://fenrario.com/apex/IQueryService/ResetUserDiscussionActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/ResetUserDiscussionActivityTransferEr" +
            "rorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/ResetUserDiscussionActivityListOf_Valid" +
            "ationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginResetUserDiscussionActivity(System.AsyncCallback callback, object asyncState);
        
        void EndResetUserDiscussionActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveBusinessUnitsGrantingPermissions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveBusinessUnitsGrantingPermissionsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveBusinessUnitsGrantingPermissions" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveBusinessUnitsGrantingPermissionsLi" +
            "stOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveBusinessUnitsGrantingPermissions(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults EndRetrieveBusinessUnitsGrantingPermissions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveRegionsGrantingPermissions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveRegionsGrantingPermissionsRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveRegionsGrantingPermissionsTransf" +
            "erErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveRegionsGrantingPermissionsListO" +
            "f_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveRegionsGrantingPermissions(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults EndRetrieveRegionsGrantingPermissions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveRegions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveRegionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveRegionsTransferErrorCodeFault" +
            "", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveRegionsListOf_ValidationFailureF" +
            "ault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveRegions(RegionRetrievalOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults EndRetrieveRegions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveOperationalRegions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveOperationalRegionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveOperationalRegionsTransferErr" +
            "orCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveOperationalRegionsListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveOperationalRegions(RetrieveOperationalRegionsOptions options, System.AsyncCallback callback, object asyncState);
        
        Region[] EndRetrieveOperationalRegions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveUserPermissions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveUserPermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveUserPermissionsTransferErro" +
            "rCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveUserPermissionsListOf_Validati" +
            "onFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveUserPermissions(RegionContext regionContext, System.AsyncCallback callback, object asyncState);
        
        UserPermissions EndRetrieveUserPermissions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveReports", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveReportsTransferErrorCodeF" +
            "ault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveReportsListOf_ValidationFailur" +
            "eFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveReports(RegionContext regionContext, System.AsyncCallback callback, object asyncState);
        
        Report[] EndRetrieveReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntityNames", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntityNamesRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntityNamesTransfe" +
            "rErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntityNamesListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveTransferableEntityNames(System.AsyncCallback callback, object asyncState);
        
        string[] EndRetrieveTransferableEntityNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntities", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntitiesTransferE" +
            "rrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntitiesListOf_Val" +
            "idationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveTransferableEntities(RegionContext context, System.AsyncCallback callback, object asyncState);
        
        TransferableEntityInfo[] EndRetrieveTransferableEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveScorecardTemplateCriteriaInfo", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveScorecardTemplateCriteriaInfoRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveScorecardTemplateCriteriaInfoT" +
            "ransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveScorecardTemplateCriteriaInfoListO" +
            "f_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveScorecardTemplateCriteriaInfo(RegionContext context, System.AsyncCallback callback, object asyncState);
        
        ScorecardTemplateCriteriaInfo EndRetrieveScorecardTemplateCriteriaInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntity", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntityTransferEr" +
            "rorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveTransferableEntityListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveTransferableEntity(RegionContext context, string entityName, System.AsyncCallback callback, object asyncState);
        
        TransferableEntityInfo EndRetrieveTransferableEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveUrlsForContext", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveUrlsForContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveUrlsForContextTransferErro" +
            "rCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveUrlsForContextListOf_Validat" +
            "ionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveUrlsForContext(RegionContext context, System.AsyncCallback callback, object asyncState);
        
        UrlSet EndRetrieveUrlsForContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveSystemInfo", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveSystemInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveSystemInfoTransferErrorCode" +
            "Fault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveSystemInfoListOf_Validati" +
            "onFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveSystemInfo(RegionContext context, System.AsyncCallback callback, object asyncState);
        
        SystemInfo EndRetrieveSystemInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveCountries", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveCountriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveCountriesTransferErrorCodeF" +
            "ault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveCountriesListOf_ValidationFailur" +
            "eFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCountries(System.AsyncCallback callback, object asyncState);
        
        Country[] EndRetrieveCountries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveLocationComments", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveLocationCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveLocationCommentsTransferError" +
            "CodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveLocationCommentsListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveLocationComments(RegionContext context, RetrievalOptions options, System.AsyncCallback callback, object asyncState);
        
        LocationCommentResults EndRetrieveLocationComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveServiceLocationServiceStatistics", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveServiceLocationServiceStatisticsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveServiceLocationServiceStatistics" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveServiceLocationServiceStatisticsLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveServiceLocationServiceStatistics(RegionContext context, RetrieveServiceLocationServiceStatisticsArgs args, System.AsyncCallback callback, object asyncState);
        
        ServiceLocationServiceStatistics EndRetrieveServiceLocationServiceStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDispatchRouteSummaryStatistics", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDispatchRouteSummaryStatisticsRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDispatchRouteSummaryStatistic" +
            "sTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDispatchRouteSummaryStatisticsList" +
            "Of_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDispatchRouteSummaryStatistics(RegionContext context, RetrieveDispatchRouteSummaryStatisticsArgs args, System.AsyncCallback callback, object asyncState);
        
        DispatchRouteSummaryStatistics EndRetrieveDispatchRouteSummaryStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/AuthenticateWorker", ReplyAction="http://fenrario.com/apex/IQueryService/AuthenticateWorkerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/AuthenticateWorkerTransferErrorCod" +
            "eFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/AuthenticateWorkerListOf_Validatio" +
            "nFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAuthenticateWorker(RegionContext context, string login, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndAuthenticateWorker(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveRouteSignatures", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveRouteSignaturesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveRouteSignaturesTransferErrorC" +
            "odeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveRouteSignaturesListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveRouteSignatures(RegionContext context, long routeEntityKey, System.AsyncCallback callback, object asyncState);
        
        Route EndRetrieveRouteSignatures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/Search", ReplyAction="http://fenrario.com/apex/IQueryService/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/SearchTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/SearchListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSearch(RegionContext context, string searchString, SearchOptions options, System.AsyncCallback callback, object asyncState);
        
        CompositeSearchResult[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/SearchByType", ReplyAction="http://fenrario.com/apex/IQueryService/SearchByTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/SearchByTypeTransferErrorCodeFault" +
            "", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/SearchByTypeListOf_ValidationFailureF" +
            "ault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSearchByType(RegionContext context, string searchString, SearchTypeOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults EndSearchByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/ExecuteReport", ReplyAction="http://fenrario.com/apex/IQueryService/ExecuteReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/ExecuteReportTransferErrorCodeFault" +
            "", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/ExecuteReportListOf_ValidationFailureF" +
            "ault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginExecuteReport(RegionContext context, ExecuteReportParameters parameter, System.AsyncCallback callback, object asyncState);
        
        long EndExecuteReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDriverLogs", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDriverLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDriverLogsTransferErrorCodeF" +
            "ault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDriverLogsListOf_ValidationFailur" +
            "eFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDriverLogs(RegionContext context, RetrieveDriverLogOptions options, System.AsyncCallback callback, object asyncState);
        
        DriverLogResults EndRetrieveDriverLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDriverLogEvents", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDriverLogEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDriverLogEventsTransferError" +
            "CodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDriverLogEventsListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDriverLogEvents(RegionContext context, RetrieveDriverLogEventOptions options, System.AsyncCallback callback, object asyncState);
        
        DriverLogEventResults EndRetrieveDriverLogEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDVIRResults", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDVIRResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDVIRResultsTransferErrorCode" +
            "Fault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDVIRResultsListOf_Validati" +
            "onFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDVIRResults(RegionContext context, DVIRRetrievalJobParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndRetrieveDVIRResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableLevelsForRegion", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveAvailableLevelsForRegionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableLevelsForRegionTran" +
            "sferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableLevelsForRegionListO" +
            "f_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAvailableLevelsForRegion(long regionEntityKey, System.AsyncCallback callback, object asyncState);
        
        long[] EndRetrieveAvailableLevelsForRegion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/ExecuteScorecard", ReplyAction="http://fenrario.com/apex/IQueryService/ExecuteScorecardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/ExecuteScorecardTransferErrorCodeF" +
            "ault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/ExecuteScorecardListOf_ValidationFailur" +
            "eFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginExecuteScorecard(RegionContext context, ExecuteScorecardParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndExecuteScorecard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RequestSalesContact", ReplyAction="http://fenrario.com/apex/IQueryService/RequestSalesContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RequestSalesContactTransferErrorCode" +
            "Fault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RequestSalesContactListOf_Validat" +
            "ionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRequestSalesContact(RequestSalesContactInfo info, System.AsyncCallback callback, object asyncState);
        
        void EndRequestSalesContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveOrderInfos", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveOrderInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveOrderInfosTransferErrorCode" +
            "Fault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveOrderInfosListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveOrderInfos(RegionContext regionContext, long[] serviceLocationEntityKeys, string startServiceDate, string endServiceDate, System.Nullable<bool> showPosition, string distanceUnit, System.AsyncCallback callback, object asyncState);
        
        OrderInfo[] EndRetrieveOrderInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/ExecuteReportGroup", ReplyAction="http://fenrario.com/apex/IQueryService/ExecuteReportGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/ExecuteReportGroupTransferErrorCode" +
            "Fault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/ExecuteReportGroupListOf_Validat" +
            "ionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginExecuteReportGroup(RegionContext context, ExecuteReportGroupParameters parameter, System.AsyncCallback callback, object asyncState);
        
        long EndExecuteReportGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveLocalizedCultures", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveLocalizedCulturesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveLocalizedCulturesTransferE" +
            "rrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveLocalizedCulturesListOf_Val" +
            "idationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveLocalizedCultures(System.AsyncCallback callback, object asyncState);
        
        string[] EndRetrieveLocalizedCultures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveSharedEntityAccessors", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveSharedEntityAccessorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveSharedEntityAccessorsTransfe" +
            "rErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveSharedEntityAccessorsListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveSharedEntityAccessors(long entityKey, EntityType shareableType, System.AsyncCallback callback, object asyncState);
        
        ShareableEntityAccessor[] EndRetrieveSharedEntityAccessors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveCustomFormsForRoute", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveCustomFormsForRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveCustomFormsForRouteTransfe" +
            "rErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveCustomFormsForRouteListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCustomFormsForRoute(RegionContext regionContext, long routeEntityKey, System.AsyncCallback callback, object asyncState);
        
        CustomFormAssignmentResult EndRetrieveCustomFormsForRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveRoutelessCustomForms", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveRoutelessCustomFormsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveRoutelessCustomFormsTransf" +
            "erErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveRoutelessCustomFormsListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveRoutelessCustomForms(RegionContext regionContext, System.AsyncCallback callback, object asyncState);
        
        CustomFormAssignmentResult EndRetrieveRoutelessCustomForms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveWorkerAlertAssignmentsForRoute", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveWorkerAlertAssignmentsForRouteRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveWorkerAlertAssignmentsForRoute" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveWorkerAlertAssignmentsForRouteLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveWorkerAlertAssignmentsForRoute(RegionContext regionContext, long routeEntityKey, System.AsyncCallback callback, object asyncState);
        
        WorkerAlertAssignmentResult EndRetrieveWorkerAlertAssignmentsForRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/ExecuteServicePatternAnalyzer", ReplyAction="http://fenrario.com/apex/IQueryService/ExecuteServicePatternAnalyzerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/ExecuteServicePatternAnalyzerTransfer" +
            "ErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/ExecuteServicePatternAnalyzerListOf_V" +
            "alidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginExecuteServicePatternAnalyzer(RegionContext context, ExecuteServicePatternAnalyzerParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndExecuteServicePatternAnalyzer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveHosRuleSets", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveHosRuleSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveHosRuleSetsTransferErrorCo" +
            "deFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveHosRuleSetsListOf_Validat" +
            "ionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveHosRuleSets(System.AsyncCallback callback, object asyncState);
        
        HosRuleSet[] EndRetrieveHosRuleSets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/ValidateHosRuleSets", ReplyAction="http://fenrario.com/apex/IQueryService/ValidateHosRuleSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/ValidateHosRuleSetsTransferError" +
            "CodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/ValidateHosRuleSetsListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginValidateHosRuleSets(ValidateHosRulesParameters parameters, System.AsyncCallback callback, object asyncState);
        
        HosRulesValidationResult EndValidateHosRuleSets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEldComplianceDate", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEldComplianceDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEldComplianceDateTransferEr" +
            "rorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEldComplianceDateListOf_Val" +
            "idationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEldComplianceDate(System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndRetrieveEldComplianceDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentProfileForTelematicsDevice", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentProfileForTelematicsDeviceRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentProfileForTelematics" +
            "DeviceTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentProfileForTelematicsDev" +
            "iceListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentProfileForTelematicsDevice(RegionContext regionContext, long telematicsDeviceEntityKey, System.AsyncCallback callback, object asyncState);
        
        EquipmentProfileResult EndRetrieveEquipmentProfileForTelematicsDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceCountries", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveComplianceCountriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceCountriesTransfer" +
            "ErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceCountriesListOf_V" +
            "alidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveComplianceCountries(System.AsyncCallback callback, object asyncState);
        
        Country[] EndRetrieveComplianceCountries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceDriverLicenseCountries", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveComplianceDriverLicenseCountriesRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceDriverLicenseCountriesTr" +
            "ansferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceDriverLicenseCountriesLi" +
            "stOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveComplianceDriverLicenseCountries(System.AsyncCallback callback, object asyncState);
        
        Country[] EndRetrieveComplianceDriverLicenseCountries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceStateNamesForCountry", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveComplianceStateNamesForCountryRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceStateNamesForCountryTr" +
            "ansferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceStateNamesForCountryLi" +
            "stOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveComplianceStateNamesForCountry(Country countryDto, System.AsyncCallback callback, object asyncState);
        
        string[] EndRetrieveComplianceStateNamesForCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveIftaStateNamesForCountry", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveIftaStateNamesForCountryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveIftaStateNamesForCountryTran" +
            "sferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveIftaStateNamesForCountryListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveIftaStateNamesForCountry(Country countryDto, System.AsyncCallback callback, object asyncState);
        
        string[] EndRetrieveIftaStateNamesForCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceCompanySettings", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveComplianceCompanySettingsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceCompanySettingsTrans" +
            "ferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveComplianceCompanySettingsListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveComplianceCompanySettings(System.AsyncCallback callback, object asyncState);
        
        ComplianceCompanySettings EndRetrieveComplianceCompanySettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDiagnosticTroubleCodeLibrary", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDiagnosticTroubleCodeLibraryResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDiagnosticTroubleCodeLibraryTra" +
            "nsferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDiagnosticTroubleCodeLibrary" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDiagnosticTroubleCodeLibrary(System.AsyncCallback callback, object asyncState);
        
        DiagnosticTroubleCodeLibrary EndRetrieveDiagnosticTroubleCodeLibrary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentMaintenanceInfo", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentMaintenanceInfoResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentMaintenanceInfoTra" +
            "nsferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentMaintenanceInfoListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentMaintenanceInfo(RegionContext regionContext, EquipmentMaintenanceInfoRetrievalOptions options, System.AsyncCallback callback, object asyncState);
        
        EquipmentMaintenanceInfo[] EndRetrieveEquipmentMaintenanceInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveCurrentEquipmentStatus", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveCurrentEquipmentStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveCurrentEquipmentStatusTrans" +
            "ferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveCurrentEquipmentStatusListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCurrentEquipmentStatus(RegionContext regionContext, RetrieveCurrentEquipmentStatusOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveCurrentEquipmentStatusResults EndRetrieveCurrentEquipmentStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatus", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusTransferErr" +
            "orCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentStatus(RegionContext regionContext, RetrieveEquipmentStatusOptions options, System.AsyncCallback callback, object asyncState);
        
        EquipmentStatus[] EndRetrieveEquipmentStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentPositionUpdates", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentPositionUpdatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentPositionUpdatesT" +
            "ransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentPositionUpdatesListO" +
            "f_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentPositionUpdates(RetrieveEquipmentPositionUpdatesOptions options, System.AsyncCallback callback, object asyncState);
        
        EquipmentPosition[] EndRetrieveEquipmentPositionUpdates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentDataHistory", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentDataHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentDataHistoryTran" +
            "sferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentDataHistoryListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentDataHistory(RetrieveEquipmentDataHistoryOptions options, System.AsyncCallback callback, object asyncState);
        
        EquipmentDataHistoryResult EndRetrieveEquipmentDataHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/InternalRetrieveEquipmentDataHistoryEncoded", ReplyAction="http://fenrario.com/apex/IQueryService/InternalRetrieveEquipmentDataHistoryEncodedRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/InternalRetrieveEquipmentDataHistoryEncodedTr" +
            "ansferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/InternalRetrieveEquipmentDataHistoryEncodedLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInternalRetrieveEquipmentDataHistoryEncoded(InternalRetrieveEquipmentDataHistoryEncodedOptions options, System.AsyncCallback callback, object asyncState);
        
        EquipmentDataHistoryEncodedResult EndInternalRetrieveEquipmentDataHistoryEncoded(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/InternalRetrieveEquipmentDataHistoryByProximityEnc" +
            "oded", ReplyAction="http://fenrario.com/apex/IQueryService/InternalRetrieveEquipmentDataHistoryByProximit" +
            "yEncodedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/InternalRetrieveEquipmentDataHistoryByProximit" +
            "yEncodedTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/InternalRetrieveEquipmentDataHistoryByProximit" +
            "yEncodedListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInternalRetrieveEquipmentDataHistoryByProximityEncoded(InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions options, System.AsyncCallback callback, object asyncState);
        
        EquipmentDataHistoryEncodedResult[] EndInternalRetrieveEquipmentDataHistoryByProximityEncoded(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrievePositionHistoryReport", ReplyAction="http://fenrario.com/apex/IQueryService/RetrievePositionHistoryReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrievePositionHistoryReportTra" +
            "nsferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrievePositionHistoryReportListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrievePositionHistoryReport(RetrievePositionHistoryReportOptions options, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRetrievePositionHistoryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrievePositionHistoryByProximityReport", ReplyAction="http://fenrario.com/apex/IQueryService/RetrievePositionHistoryByProximityReportRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrievePositionHistoryByProximityReportTr" +
            "ansferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrievePositionHistoryByProximityReportLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrievePositionHistoryByProximityReport(RetrievePositionHistoryByProximityReportOptions options, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRetrievePositionHistoryByProximityReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentPositionHistory", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentPositionHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentPositionHisto" +
            "ryTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentPositionHistoryLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentPositionHistory(RetrieveEquipmentPositionHistoryOptions options, System.AsyncCallback callback, object asyncState);
        
        EquipmentPositionHistoryResult EndRetrieveEquipmentPositionHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveWorkerComplianceStatuses", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveWorkerComplianceStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveWorkerComplianceStatuses" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveWorkerComplianceStatusesList" +
            "Of_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveWorkerComplianceStatuses(RetrieveWorkerComplianceStatusOptions options, System.AsyncCallback callback, object asyncState);
        
        WorkerComplianceStatus[] EndRetrieveWorkerComplianceStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusDetails", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusDetails" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusDetailsList" +
            "Of_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentStatusDetails(RegionContext regionContext, RetrieveEquipmentStatusDetailsOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveEquipmentStatusDetailsResults EndRetrieveEquipmentStatusDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusDetailsByKeys", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusDetailsByKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusDetails" +
            "ByKeysTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentStatusDetailsByKeysLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentStatusDetailsByKeys(RegionContext regionContext, long[] equipmentEntityKeys, System.AsyncCallback callback, object asyncState);
        
        EquipmentStatusDetails[] EndRetrieveEquipmentStatusDetailsByKeys(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveStopTemplates", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveStopTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveStopTemplatesTransferEr" +
            "rorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveStopTemplatesListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveStopTemplates(RegionContext regionContext, ServiceableStopTemplateRetrievalOptions retrievalOptions, System.AsyncCallback callback, object asyncState);
        
        RetrieveStopTemplateResults EndRetrieveStopTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/GetPreviousRoute", ReplyAction="http://fenrario.com/apex/IQueryService/GetPreviousRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/GetPreviousRouteTransferErrorCodeF" +
            "ault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/GetPreviousRouteListOf_ValidationFailur" +
            "eFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGetPreviousRoute(RegionContext regionContext, GetNextOrPreviousRouteOptions options, System.AsyncCallback callback, object asyncState);
        
        Route EndGetPreviousRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/GetNextRoute", ReplyAction="http://fenrario.com/apex/IQueryService/GetNextRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/GetNextRouteTransferErrorCodeFault" +
            "", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/GetNextRouteListOf_ValidationFailureF" +
            "ault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGetNextRoute(RegionContext regionContext, GetNextOrPreviousRouteOptions options, System.AsyncCallback callback, object asyncState);
        
        Route EndGetNextRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/SearchEquipmentStatusDetails", ReplyAction="http://fenrario.com/apex/IQueryService/SearchEquipmentStatusDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/SearchEquipmentStatusDetailsTrans" +
            "ferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/SearchEquipmentStatusDetailsListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSearchEquipmentStatusDetails(RegionContext regionContext, SearchEquipmentStatusDetailsOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveEquipmentStatusDetailsResults EndSearchEquipmentStatusDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableFirmwareVersions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveAvailableFirmwareVersionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableFirmwareVersionsT" +
            "ransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableFirmwareVersionsLi" +
            "stOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAvailableFirmwareVersions(System.AsyncCallback callback, object asyncState);
        
        FenrarioTelematicsFirmwareVersion[] EndRetrieveAvailableFirmwareVersions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableScriptVersions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveAvailableScriptVersionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableScriptVersions" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableScriptVersionsListO" +
            "f_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAvailableScriptVersions(System.AsyncCallback callback, object asyncState);
        
        FenrarioTelematicsScriptVersion[] EndRetrieveAvailableScriptVersions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableVbusFileVersions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveAvailableVbusFileVersionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableVbusFileVersio" +
            "nsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveAvailableVbusFileVersio" +
            "nsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAvailableVbusFileVersions(System.AsyncCallback callback, object asyncState);
        
        FenrarioTelematicsVbusFileVersion[] EndRetrieveAvailableVbusFileVersions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveTelematicsDeviceStatuses", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveTelematicsDeviceStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveTelematicsDeviceStatuses" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveTelematicsDeviceStatusesList" +
            "Of_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveTelematicsDeviceStatuses(RegionContext regionContext, RetrieveTelematicsDeviceStatusesOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveTelematicsDeviceStatusesResults EndRetrieveTelematicsDeviceStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveTeleamticsDeviceStatusByKey", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveTeleamticsDeviceStatusByKeyRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveTeleamticsDeviceStatusBy" +
            "KeyTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveTeleamticsDeviceStatusByKeyListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveTeleamticsDeviceStatusByKey(RegionContext regionContext, long telematicsDeviceEntityKey, System.AsyncCallback callback, object asyncState);
        
        TelematicsDeviceStatus EndRetrieveTeleamticsDeviceStatusByKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatuses", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusesTr" +
            "ansferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusesLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveMobileDeviceStatuses(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options, System.AsyncCallback callback, object asyncState);
        
        MobileDeviceStatus[] EndRetrieveMobileDeviceStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusesPaged", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusesPagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatuses" +
            "PagedTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusesPaged" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveMobileDeviceStatusesPaged(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveMobileDeviceStatusesResults EndRetrieveMobileDeviceStatusesPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusByKey", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusByKeyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusByKey" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveMobileDeviceStatusByKeyListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveMobileDeviceStatusByKey(RegionContext regionContext, long mobileDeviceEntityKey, System.AsyncCallback callback, object asyncState);
        
        MobileDeviceStatus EndRetrieveMobileDeviceStatusByKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDataFeedStatus", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDataFeedStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDataFeedStatusTransferE" +
            "rrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDataFeedStatusListOf_Val" +
            "idationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDataFeedStatus(RetrieveDataFeedStatusOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveDataFeedStatusResult EndRetrieveDataFeedStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveNavRecalculationDetails", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveNavRecalculationDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveNavRecalculationDeta" +
            "ilsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveNavRecalculationDeta" +
            "ilsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveNavRecalculationDetails(RegionContext regionContext, RetrieveNavRecalculationDetailsOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveNavRecalculationDetailsResult EndRetrieveNavRecalculationDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveUserSettings", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveUserSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveUserSettingsTransferErro" +
            "rCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveUserSettingsListOf_Validati" +
            "onFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveUserSettings(System.AsyncCallback callback, object asyncState);
        
        UserSettings EndRetrieveUserSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrievePerformanceMonitoringInfo", ReplyAction="http://fenrario.com/apex/IQueryService/RetrievePerformanceMonitoringInfoResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrievePerformanceMonitoringIn" +
            "foTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrievePerformanceMonitoringInf" +
            "oListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrievePerformanceMonitoringInfo(RegionContext regionContext, RetrievePerformanceMonitoringInfoOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrievePerformanceMonitoringInfoResult EndRetrievePerformanceMonitoringInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrievePerformanceMonitoringAggregateData", ReplyAction="http://fenrario.com/apex/IQueryService/RetrievePerformanceMonitoringAggregateDataResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrievePerformanceMonitoringAg" +
            "gregateDataTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrievePerformanceMonitoringAggregate" +
            "DataListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrievePerformanceMonitoringAggregateData(RegionContext regionContext, RetrievePerformanceMonitoringAggregateOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrievePerformanceMonitoringAggregateResult EndRetrievePerformanceMonitoringAggregateData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentTelematicsDeviceAssociation", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentTelematicsDeviceAssociationRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentTelematicsDeviceAssociationT" +
            "ransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentTelematicsDeviceAssociationListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentTelematicsDeviceAssociation(RegionContext regionContext, LookupEquipmentOptions options, System.AsyncCallback callback, object asyncState);
        
        LookupEquipmentResult EndRetrieveEquipmentTelematicsDeviceAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveRoutePositions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveRoutePositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveRoutePositionsTransferE" +
            "rrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveRoutePositionsListOf_Val" +
            "idationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveRoutePositions(RegionContext regionContext, RetrievalOptions options, System.AsyncCallback callback, object asyncState);
        
        RoutePosition[] EndRetrieveRoutePositions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDefaultResourceExceptionRules", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDefaultResourceExceptionRulesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDefaultResourceExceptio" +
            "nRulesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDefaultResourceException" +
            "RulesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDefaultResourceExceptionRules(RegionContext regionContext, System.AsyncCallback callback, object asyncState);
        
        ResourceExceptionRuleEx[] EndRetrieveDefaultResourceExceptionRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveWorkerOverview", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveWorkerOverviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveWorkerOverviewTransfe" +
            "rErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveWorkerOverviewListOf_Va" +
            "lidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveWorkerOverview(RegionContext regionContext, RetrieveWorkerOverviewOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveWorkerOverviewResult EndRetrieveWorkerOverview(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveOperationalMetrics", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveOperationalMetricsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveOperationalMetricsTrans" +
            "ferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveOperationalMetricsListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveOperationalMetrics(RegionContext regionContext, RetrieveOperationalMetricsOptions options, System.AsyncCallback callback, object asyncState);
        
        OperationalMetrics EndRetrieveOperationalMetrics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveOperationalSessionsTerritoryCount", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveOperationalSessionsTerritoryCountRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveOperationalSessionsT" +
            "erritoryCountTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveOperationalSessionsT" +
            "erritoryCountListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveOperationalSessionsTerritoryCount(System.AsyncCallback callback, object asyncState);
        
        long EndRetrieveOperationalSessionsTerritoryCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveCustomerPlanningLicenseInfo", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveCustomerPlanningLicenseInfoResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveCustomerPlanningLic" +
            "enseInfoTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveCustomerPlanningLicen" +
            "seInfoListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCustomerPlanningLicenseInfo(System.AsyncCallback callback, object asyncState);
        
        CustomerPlanningLicenseInfo EndRetrieveCustomerPlanningLicenseInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentOverviewList", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveEquipmentOverviewListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentOverviewLis" +
            "tTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveEquipmentOverviewList" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveEquipmentOverviewList(RegionContext regionContext, RetrieveEquipmentOverviewListOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveEquipmentOverviewListResult EndRetrieveEquipmentOverviewList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveRelevantDownloadableClientApplicationVersions", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveRelevantDownloadableClientApplicatio" +
            "nVersionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveRelevantDownloadableC" +
            "lientApplicationVersionsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveRelevantDownloadableClientAppli" +
            "cationVersionsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveRelevantDownloadableClientApplicationVersions(string mobileDeviceIdentifier, System.AsyncCallback callback, object asyncState);
        
        ClientApplicationVersion[] EndRetrieveRelevantDownloadableClientApplicationVersions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveAuditRecordsForEntity", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveAuditRecordsForEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveAuditRecordsForEnti" +
            "tyTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveAuditRecordsForEntityListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAuditRecordsForEntity(string entityName, long entityKey, System.AsyncCallback callback, object asyncState);
        
        AuditRecord[] EndRetrieveAuditRecordsForEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveAutonomousDispatchStatus", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveAutonomousDispatchStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveAutonomousDispatchSta" +
            "tusTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveAutonomousDispatchStatusListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAutonomousDispatchStatus(RegionContext regonContext, System.AsyncCallback callback, object asyncState);
        
        AutonomousDispatchStatusResult EndRetrieveAutonomousDispatchStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveNearbyLocations", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveNearbyLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveNearbyLocationsTra" +
            "nsferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveNearbyLocationsListOf_V" +
            "alidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveNearbyLocations(RegionContext regionContext, FindNearbyLocationsOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults EndRetrieveNearbyLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveTrashCorrespondence", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveTrashCorrespondenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveTrashCorrespondence" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveTrashCorrespondenceListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveTrashCorrespondence(CorrespondencePropertyOptions propertyOptions, RetrieveCorrespondenceArgs args, System.AsyncCallback callback, object asyncState);
        
        Correspondence[] EndRetrieveTrashCorrespondence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveCorrespondenceForWorker", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveCorrespondenceForWorkerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveCorrespondenceForWork" +
            "erTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveCorrespondenceForWorkerList" +
            "Of_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCorrespondenceForWorker(RetrieveCorrespondenceForWorkerOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrieveCorrespondenceForWorkerResult EndRetrieveCorrespondenceForWorker(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveKpis", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveKpisResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveKpisTransferErrorCode" +
            "Fault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveKpisListOf_Validatio" +
            "nFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveKpis(KpiQuery[] queries, System.AsyncCallback callback, object asyncState);
        
        KpiQueryResult EndRetrieveKpis(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveKpiData", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveKpiDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveKpiDataTransferErrorC" +
            "odeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveKpiDataListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveKpiData(DataWarehouseKpiBase kpiBaseDto, MeasureUnitOptions measureUnitOptionsDto, System.AsyncCallback callback, object asyncState);
        
        DataWarehouseKpiResult EndRetrieveKpiData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveKpiQueryResults", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveKpiQueryResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveKpiQueryResultsTrans" +
            "ferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveKpiQueryResultsListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveKpiQueryResults(KpiQuery[] queries, System.AsyncCallback callback, object asyncState);
        
        KpiQueryResults EndRetrieveKpiQueryResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveKpiExecutionJobResult", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveKpiExecutionJobResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveKpiExecutionJobResult" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveKpiExecutionJobResultListOf_" +
            "ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveKpiExecutionJobResult(long kpiExecutionJobEntityKey, System.AsyncCallback callback, object asyncState);
        
        DataWarehouseKpiExecutionJobInfo EndRetrieveKpiExecutionJobResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/CancelKpiExecutionJob", ReplyAction="http://fenrario.com/apex/IQueryService/CancelKpiExecutionJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/CancelKpiExecutionJobTransfe" +
            "rErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/CancelKpiExecutionJobListOf_Va" +
            "lidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCancelKpiExecutionJob(long kpiExecutionJobEntityKey, System.AsyncCallback callback, object asyncState);
        
        void EndCancelKpiExecutionJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDataWarehouseMetadata", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDataWarehouseMetadataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDataWarehouseMetadat" +
            "aTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDataWarehouseMetadataListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDataWarehouseMetadata(System.AsyncCallback callback, object asyncState);
        
        DataWarehouseMetadata EndRetrieveDataWarehouseMetadata(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveAllMeasureMetadata", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveAllMeasureMetadataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveAllMeasureMetadataTr" +
            "ansferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveAllMeasureMetadataListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAllMeasureMetadata(System.AsyncCallback callback, object asyncState);
        
        MeasureMetadata[] EndRetrieveAllMeasureMetadata(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/ClearDataWarehouse", ReplyAction="http://fenrario.com/apex/IQueryService/ClearDataWarehouseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/ClearDataWarehouseTransferErr" +
            "orCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/ClearDataWarehouseListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginClearDataWarehouse(System.AsyncCallback callback, object asyncState);
        
        void EndClearDataWarehouse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/GenerateDataWarehouseSampleData", ReplyAction="http://fenrario.com/apex/IQueryService/GenerateDataWarehouseSampleDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/GenerateDataWarehouseSampleD" +
            "ataTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/GenerateDataWarehouseSampleDataList" +
            "Of_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGenerateDataWarehouseSampleData(int numDaysData, string startDate, int routesPerDay, int stopsPerRoute, bool useOperationalHierarchy, System.AsyncCallback callback, object asyncState);
        
        void EndGenerateDataWarehouseSampleData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/GenerateSampleDataForDataWarehouse", ReplyAction="http://fenrario.com/apex/IQueryService/GenerateSampleDataForDataWarehouseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/GenerateSampleDataForData" +
            "WarehouseTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/GenerateSampleDataForDataWarehouseList" +
            "Of_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGenerateSampleDataForDataWarehouse(SampleDataGeneratorParameters parameters, System.AsyncCallback callback, object asyncState);
        
        void EndGenerateSampleDataForDataWarehouse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/TriggerDataWarehouseIntegrator", ReplyAction="http://fenrario.com/apex/IQueryService/TriggerDataWarehouseIntegratorResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/TriggerDataWarehouseIntegrat" +
            "orTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/TriggerDataWarehouseIntegratorListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginTriggerDataWarehouseIntegrator(System.AsyncCallback callback, object asyncState);
        
        void EndTriggerDataWarehouseIntegrator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/SynchronizeOperationsHierarchy", ReplyAction="http://fenrario.com/apex/IQueryService/SynchronizeOperationsHierarchyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/SynchronizeOperationsHierar" +
            "chyTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/SynchronizeOperationsHierarchyLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSynchronizeOperationsHierarchy(System.AsyncCallback callback, object asyncState);
        
        void EndSynchronizeOperationsHierarchy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/IsCustomHierarchyEnabled", ReplyAction="http://fenrario.com/apex/IQueryService/IsCustomHierarchyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/IsCustomHierarchyEnabledTr" +
            "ansferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/IsCustomHierarchyEnabledListOf_V" +
            "alidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginIsCustomHierarchyEnabled(System.AsyncCallback callback, object asyncState);
        
        bool EndIsCustomHierarchyEnabled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/ExportKpi", ReplyAction="http://fenrario.com/apex/IQueryService/ExportKpiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/ExportKpiTransferErrorCodeF" +
            "ault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/ExportKpiListOf_ValidationFailur" +
            "eFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginExportKpi(RegionContext context, KpiExportParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndExportKpi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/GetUserKpiExports", ReplyAction="http://fenrario.com/apex/IQueryService/GetUserKpiExportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/GetUserKpiExportsTransferErr" +
            "orCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/GetUserKpiExportsListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGetUserKpiExports(System.AsyncCallback callback, object asyncState);
        
        DataWarehouseKpiExportJobInfo[] EndGetUserKpiExports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveKpiDownloadFile", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveKpiDownloadFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveKpiDownloadFileTr" +
            "ansferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveKpiDownloadFileLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveKpiDownloadFile(long kpiExportJobInfoPKey, System.AsyncCallback callback, object asyncState);
        
        KpiExportResultDto EndRetrieveKpiDownloadFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IQueryService/RetrieveDataWarehouseMaxDownloadDays", ReplyAction="http://fenrario.com/apex/IQueryService/RetrieveDataWarehouseMaxDownloadDaysResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IQueryService/RetrieveDataWarehouseMaxDown" +
            "loadDaysTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IQueryService/RetrieveDataWarehouseMaxDownloadDaysLis" +
            "tOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDataWarehouseMaxDownloadDays(System.AsyncCallback callback, object asyncState);
        
        int EndRetrieveDataWarehouseMaxDownloadDays(System.IAsyncResult result);
    }
}
