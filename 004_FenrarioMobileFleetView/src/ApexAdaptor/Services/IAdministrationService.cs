#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fenrario.com/apex/", ConfigurationName="Fenrario.Mobile.FleetView.ApexAdaptor.Services.IAdministrationService")]
    public interface IAdministrationService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicationVersio" +
            "n", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicationVersio" +
            "nResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicationVersio" +
            "nTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicationVersio" +
            "nListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveClientApplicationVersion(System.Guid applicationIdentifier, long customerPkey, System.AsyncCallback callback, object asyncState);
        
        ClientApplicationVersion EndRetrieveClientApplicationVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicationVersion" +
            "s", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicationVersion" +
            "sResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicationVersion" +
            "sTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicationVersion" +
            "sListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveClientApplicationVersions(System.Guid applicationIdentifier, System.AsyncCallback callback, object asyncState);
        
        ClientApplicationVersion[] EndRetrieveClientApplicationVersions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveGeneralRelea" +
            "seClientApplicationVersion", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveGeneralRelea" +
            "seClientApplicationVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveGeneralRelea" +
            "seClientApplicationVersionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveGeneralRelea" +
            "seClientApplicationVersionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveGeneralReleaseClientApplicationVersion(System.Guid applicationIdentifier, System.AsyncCallback callback, object asyncState);
        
        ClientApplicationVersion EndRetrieveGeneralReleaseClientApplicationVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicatio" +
            "nVersionsForSwitchEnvironment", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicatio" +
            "nVersionsForSwitchEnvironmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicatio" +
            "nVersionsForSwitchEnvironmentTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveClientApplicatio" +
            "nVersionsForSwitchEnvironmentListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveClientApplicationVersionsForSwitchEnvironment(System.AsyncCallback callback, object asyncState);
        
        ClientApplicationVersion[] EndRetrieveClientApplicationVersionsForSwitchEnvironment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveAdmin", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveAdminResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveAdminTransferErrorCodeFau" +
            "lt", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveAdminListOf_ValidationF" +
            "ailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAdmin(RetrievalOptions options, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults EndRetrieveAdmin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveQueuedMatrixBuildR" +
            "equestMessages", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveQueuedMatrixBuildR" +
            "equestMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveQueuedMatrixBuildR" +
            "equestMessagesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveQueuedMatrixBuildR" +
            "equestMessagesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveQueuedMatrixBuildRequestMessages(System.AsyncCallback callback, object asyncState);
        
        MatrixBuildRequestMessages EndRetrieveQueuedMatrixBuildRequestMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveQueuedMatrixBuildR" +
            "equestResults", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveQueuedMatrixBuildR" +
            "equestResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveQueuedMatrixBuildR" +
            "equestResultsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveQueuedMatrixBuildR" +
            "equestResultsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveQueuedMatrixBuildRequestResults(System.AsyncCallback callback, object asyncState);
        
        MatrixBuildRequestResults EndRetrieveQueuedMatrixBuildRequestResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomerRegionMat" +
            "rixStatistics", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveCustomerRegionMat" +
            "rixStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomerRegionMat" +
            "rixStatisticsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomerRegionMat" +
            "rixStatisticsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCustomerRegionMatrixStatistics(string statsDate, System.AsyncCallback callback, object asyncState);
        
        CustomerRegionMatrixStatisticsResults EndRetrieveCustomerRegionMatrixStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/MultiRetrieveAdmin", ReplyAction="http://fenrario.com/apex/IAdministrationService/MultiRetrieveAdminResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/MultiRetrieveAdminTransferErrorC" +
            "odeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/MultiRetrieveAdminListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMultiRetrieveAdmin(RetrievalOptions[] options, System.AsyncCallback callback, object asyncState);
        
        RetrievalResults[] EndMultiRetrieveAdmin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveMatrixResults" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveMatrixResults" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveMatrixResults" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveMatrixResults" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveMatrixResults(RetrieveMatrixResultsOptions optionsDto, System.AsyncCallback callback, object asyncState);
        
        MatrixBuildResultExt[] EndRetrieveMatrixResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveCurrentlyBuildingM" +
            "atrixBuildResultsFile", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveCurrentlyBuildingM" +
            "atrixBuildResultsFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCurrentlyBuildingM" +
            "atrixBuildResultsFileTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCurrentlyBuildingM" +
            "atrixBuildResultsFileListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCurrentlyBuildingMatrixBuildResultsFile(System.AsyncCallback callback, object asyncState);
        
        MatrixBuildResults EndRetrieveCurrentlyBuildingMatrixBuildResultsFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveMatrixBuildResu" +
            "ltsFile", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveMatrixBuildResu" +
            "ltsFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveMatrixBuildResu" +
            "ltsFileTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveMatrixBuildResu" +
            "ltsFileListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveMatrixBuildResultsFile(RetrieveMatrixResultsOptions optionsDto, System.AsyncCallback callback, object asyncState);
        
        MatrixBuildResults EndRetrieveMatrixBuildResultsFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveAdminReports" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveAdminReports" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveAdminReports" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveAdminReports" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveAdminReports(System.AsyncCallback callback, object asyncState);
        
        AdminReport[] EndRetrieveAdminReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/SaveAdmin", ReplyAction="http://fenrario.com/apex/IAdministrationService/SaveAdminResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/SaveAdminTransferErrorCodeFaul" +
            "t", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/SaveAdminListOf_ValidationFail" +
            "ureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSaveAdmin(AggregateRootEntity[] objects, SaveOptions options, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndSaveAdmin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/AttachCustomer", ReplyAction="http://fenrario.com/apex/IAdministrationService/AttachCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/AttachCustomerTransferErrorCodeF" +
            "ault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/AttachCustomerListOf_Validati" +
            "onFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginAttachCustomer(AttachCustomerParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndAttachCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/UpdateCustomerRegions", ReplyAction="http://fenrario.com/apex/IAdministrationService/UpdateCustomerRegionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/UpdateCustomerRegionsTransferErrorC" +
            "odeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/UpdateCustomerRegionsListOf_Valida" +
            "tionFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateCustomerRegions(UpdateCustomerRegionsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndUpdateCustomerRegions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveUpdateCustomerRegio" +
            "nsJobInfo", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveUpdateCustomerRegio" +
            "nsJobInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveUpdateCustomerRegio" +
            "nsJobInfoTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveUpdateCustomerRegio" +
            "nsJobInfoListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveUpdateCustomerRegionsJobInfo(RetrieveUpdateCustomerRegionsJobInfoParameters parameters, System.AsyncCallback callback, object asyncState);
        
        UpdateCustomerRegionsJobInfo[] EndRetrieveUpdateCustomerRegionsJobInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/PrepareRtsMigrationData" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/PrepareRtsMigrationData" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/PrepareRtsMigrationData" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/PrepareRtsMigrationData" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginPrepareRtsMigrationData(PrepareRtsMigrationDataParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndPrepareRtsMigrationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/SendNewUserEmail", ReplyAction="http://fenrario.com/apex/IAdministrationService/SendNewUserEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/SendNewUserEmailTransferErrorC" +
            "odeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/SendNewUserEmailListOf_Validati" +
            "onFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSendNewUserEmail(long customerEntityKey, long[] userEntityKeys, System.AsyncCallback callback, object asyncState);
        
        ResetPasswordResult[] EndSendNewUserEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/ToggleMatrixBuildEnabledFor" +
            "CustomerRegions", ReplyAction="http://fenrario.com/apex/IAdministrationService/ToggleMatrixBuildEnabledFor" +
            "CustomerRegionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/ToggleMatrixBuildEnabledFor" +
            "CustomerRegionsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/ToggleMatrixBuildEnabledFor" +
            "CustomerRegionsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginToggleMatrixBuildEnabledForCustomerRegions(long customerEntityKey, long[] regionEntityKeys, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndToggleMatrixBuildEnabledForCustomerRegions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/TogglePathCalcSettingsForB" +
            "Us", ReplyAction="http://fenrario.com/apex/IAdministrationService/TogglePathCalcSettingsForB" +
            "UsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/TogglePathCalcSettingsForB" +
            "UsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/TogglePathCalcSettingsForB" +
            "UsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginTogglePathCalcSettingsForBUs(long customerEntityKey, long[] businessUnitEntityKeysList, System.AsyncCallback callback, object asyncState);
        
        SaveResult[] EndTogglePathCalcSettingsForBUs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/ShadowProduction" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/ShadowProduction" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/ShadowProduction" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/ShadowProduction" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginShadowProduction(ShadowProductionParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndShadowProduction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/CreateCustomer", ReplyAction="http://fenrario.com/apex/IAdministrationService/CreateCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/CreateCustomerTransferErrorCod" +
            "eFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/CreateCustomerListOf_Validation" +
            "FailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateCustomer(CreateCustomerParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndCreateCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/FindCustomerUsageData", ReplyAction="http://fenrario.com/apex/IAdministrationService/FindCustomerUsageDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/FindCustomerUsageDataTransferE" +
            "rrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/FindCustomerUsageDataList" +
            "Of_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginFindCustomerUsageData(FindCustomersParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndFindCustomerUsageData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/CreateDatabase", ReplyAction="http://fenrario.com/apex/IAdministrationService/CreateDatabaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/CreateDatabaseTransferErrorC" +
            "odeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/CreateDatabaseListOf_Validati" +
            "onFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateDatabase(CreateDatabaseParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndCreateDatabase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/InitializeDataWarehouse", ReplyAction="http://fenrario.com/apex/IAdministrationService/InitializeDataWarehouseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/InitializeDataWarehouseTransf" +
            "erErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/InitializeDataWarehouseListOf" +
            "_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginInitializeDataWarehouse(InitializeDataWarehouseParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndInitializeDataWarehouse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveDataWarehouseInte" +
            "grationStatus", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveDataWarehouseInte" +
            "grationStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveDataWarehouseInte" +
            "grationStatusTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveDataWarehouseInte" +
            "grationStatusListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveDataWarehouseIntegrationStatus(long customerEntityKey, System.AsyncCallback callback, object asyncState);
        
        DataWarehouseIntegrationStatus EndRetrieveDataWarehouseIntegrationStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/ResetDataWarehouseInteg" +
            "rationStatus", ReplyAction="http://fenrario.com/apex/IAdministrationService/ResetDataWarehouseInteg" +
            "rationStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/ResetDataWarehouseInteg" +
            "rationStatusTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/ResetDataWarehouseInteg" +
            "rationStatusListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginResetDataWarehouseIntegrationStatus(long customerEntityKey, System.AsyncCallback callback, object asyncState);
        
        DataWarehouseIntegrationStatus EndResetDataWarehouseIntegrationStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/UpdateConvertedCustomer" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/UpdateConvertedCustomer" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/UpdateConvertedCustom" +
            "erTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/UpdateConvertedCustom" +
            "erListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateConvertedCustomer(long customerEntityKey, System.AsyncCallback callback, object asyncState);
        
        long EndUpdateConvertedCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/SwitchDataWarehouseMappi" +
            "ngMode", ReplyAction="http://fenrario.com/apex/IAdministrationService/SwitchDataWarehouseMappi" +
            "ngModeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/SwitchDataWarehouseMappi" +
            "ngModeTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/SwitchDataWarehouseMappi" +
            "ngModeListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSwitchDataWarehouseMappingMode(long customerEntityKey, System.AsyncCallback callback, object asyncState);
        
        bool EndSwitchDataWarehouseMappingMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/TestCustomerQuavitecSettings" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/TestCustomerQuavitecSettings" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/TestCustomerQuavitecSettin" +
            "gsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/TestCustomerQuavitecSettin" +
            "gsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginTestCustomerQuavitecSettings(TestCustomerQuavitecSettingsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        TestCustomerQuavitecSettingsResults EndTestCustomerQuavitecSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/UploadCustomReport" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/UploadCustomReport" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/UploadCustomReport" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/UploadCustomReport" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUploadCustomReport(UploadCustomReportParameters parameters, System.AsyncCallback callback, object asyncState);
        
        UploadCustomReportResults EndUploadCustomReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomReports" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveCustomReports" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomReports" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomReports" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCustomReports(long customerEntityKey, ReportPropertyOptions reportOptions, System.AsyncCallback callback, object asyncState);
        
        Report[] EndRetrieveCustomReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomReport" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveCustomReport" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomReport" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomReport" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCustomReport(long entityKey, long customerEntityKey, ReportPropertyOptions reportOptions, System.AsyncCallback callback, object asyncState);
        
        Report EndRetrieveCustomReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/ImportOBD2DiagnosticsTroub" +
            "leCodes", ReplyAction="http://fenrario.com/apex/IAdministrationService/ImportOBD2DiagnosticsTroub" +
            "leCodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/ImportOBD2Diagnostics" +
            "TroubleCodesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/ImportOBD2Diagnostics" +
            "TroubleCodesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginImportOBD2DiagnosticsTroubleCodes(ImportOBD2DiagnosticTroubleCodesParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndImportOBD2DiagnosticsTroubleCodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/GenerateRdcMigrationExce" +
            "lWorkbook", ReplyAction="http://fenrario.com/apex/IAdministrationService/GenerateRdcMigrationExce" +
            "lWorkbookResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/GenerateRdcMigration" +
            "ExcelWorkbookTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/GenerateRdcMigration" +
            "ExcelWorkbookListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGenerateRdcMigrationExcelWorkbook(long customerEntityKey, System.AsyncCallback callback, object asyncState);
        
        long EndGenerateRdcMigrationExcelWorkbook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/StartRdcMigration", ReplyAction="http://fenrario.com/apex/IAdministrationService/StartRdcMigrationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/StartRdcMigrationTransfer" +
            "ErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/StartRdcMigrationListOf_Valid" +
            "ationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginStartRdcMigration(RdcMigrationParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndStartRdcMigration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/CreateQuavitecMigrationWorkbook" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/CreateQuavitecMigrationWorkbook" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/CreateQuavitecMigrationWorkb" +
            "ookTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/CreateQuavitecMigrationWorkb" +
            "ookListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateQuavitecMigrationWorkbook(long customerEntityKey, System.AsyncCallback callback, object asyncState);
        
        long EndCreateQuavitecMigrationWorkbook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/ProcessQuavitecMigrationWorkb" +
            "ook", ReplyAction="http://fenrario.com/apex/IAdministrationService/ProcessQuavitecMigrationWorkb" +
            "ookResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/ProcessQuavitecMigrationW" +
            "orkbookTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/ProcessQuavitecMigrationW" +
            "orkbookListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginProcessQuavitecMigrationWorkbook(QuavitecMigrationParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndProcessQuavitecMigrationWorkbook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/TransferRegionsToBusiness" +
            "Unit", ReplyAction="http://fenrario.com/apex/IAdministrationService/TransferRegionsToBusiness" +
            "UnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/TransferRegionsToBus" +
            "inessUnitTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/TransferRegionsToBus" +
            "inessUnitListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginTransferRegionsToBusinessUnit(TransferRegionsToBusinessUnitParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndTransferRegionsToBusinessUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/LookupMobileDevices" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/LookupMobileDevices" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/LookupMobileDevices" +
            "TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/LookupMobileDevices" +
            "ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLookupMobileDevices(DeviceLookupParameters parameters, RetrievalOptions options, System.AsyncCallback callback, object asyncState);
        
        DeviceLookupResults EndLookupMobileDevices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/CreateTopLevelCompliance" +
            "Region", ReplyAction="http://fenrario.com/apex/IAdministrationService/CreateTopLevelCompliance" +
            "RegionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/CreateTopLevelCompli" +
            "anceRegionTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/CreateTopLevelCompli" +
            "anceRegionListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateTopLevelComplianceRegion(long customerEntityKey, System.AsyncCallback callback, object asyncState);
        
        SaveResult EndCreateTopLevelComplianceRegion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/CreateTopLevelCompliance" +
            "Region2", ReplyAction="http://fenrario.com/apex/IAdministrationService/CreateTopLevelCompliance" +
            "Region2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/CreateTopLevelCompli" +
            "anceRegion2TransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/CreateTopLevelCompli" +
            "anceRegion2ListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginCreateTopLevelComplianceRegion2(long customerEntityKey, bool isEnablingRegionHierarchy, System.AsyncCallback callback, object asyncState);
        
        SaveResult EndCreateTopLevelComplianceRegion2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomersWithXr" +
            "sServiceUrl", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveCustomersWithXr" +
            "sServiceUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomersWith" +
            "QuavitecServiceUrlTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomersWith" +
            "QuavitecServiceUrlListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCustomersWithQuavitecServiceUrl(bool filterForCompliance, System.AsyncCallback callback, object asyncState);
        
        Customer[] EndRetrieveCustomersWithQuavitecServiceUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomerLoggi" +
            "ngSettings", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveCustomerLoggi" +
            "ngSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomerLogg" +
            "ingSettingsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveCustomerLogg" +
            "ingSettingsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCustomerLoggingSettings(long customerEntityKey, System.AsyncCallback callback, object asyncState);
        
        LoggingSettings EndRetrieveCustomerLoggingSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/RetrieveSystemSettings" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/RetrieveSystemSettings" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/RetrieveSystemSetti" +
            "ngsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/RetrieveSystemSetti" +
            "ngsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveSystemSettings(System.AsyncCallback callback, object asyncState);
        
        SystemSettings EndRetrieveSystemSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/UpdateSystemSettings" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/UpdateSystemSettings" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/UpdateSystemSettin" +
            "gsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/UpdateSystemSettin" +
            "gsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUpdateSystemSettings(SystemSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateSystemSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/EnableMessageSending" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/EnableMessageSending" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/EnableMessageSendin" +
            "gTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/EnableMessageSendin" +
            "gListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginEnableMessageSending(EnableMessageSendingParameters parameters, System.AsyncCallback callback, object asyncState);
        
        bool EndEnableMessageSending(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/PublishClientApplicatio" +
            "nVersionToAppCenter", ReplyAction="http://fenrario.com/apex/IAdministrationService/PublishClientApplicatio" +
            "nVersionToAppCenterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/PublishClientApplic" +
            "ationVersionToAppCenterTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/PublishClientApplic" +
            "ationVersionToAppCenterListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginPublishClientApplicationVersionToAppCenter(string clientApplicationName, string versionName, string fileName, bool force, System.AsyncCallback callback, object asyncState);
        
        bool EndPublishClientApplicationVersionToAppCenter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/DeployBuildsFromAppCenter" +
            "", ReplyAction="http://fenrario.com/apex/IAdministrationService/DeployBuildsFromAppCenter" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/DeployBuildsFromApp" +
            "CenterTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/DeployBuildsFromApp" +
            "CenterListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginDeployBuildsFromAppCenter(string clientApplicationName, string versionName, bool force, string installationScheme, string installationHost, string accessScheme, System.Nullable<int> accessPort, string accessHost, System.AsyncCallback callback, object asyncState);
        
        bool EndDeployBuildsFromAppCenter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/ReleaseApplicationVersio" +
            "nToCustomers", ReplyAction="http://fenrario.com/apex/IAdministrationService/ReleaseApplicationVersio" +
            "nToCustomersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/ReleaseApplicationV" +
            "ersionToCustomersTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/ReleaseApplicationV" +
            "ersionToCustomersListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginReleaseApplicationVersionToCustomers(string clientApplicationName, string version, bool markAsGeneralRelease, long[] limitedReleaseCustomerEntityKeys, System.AsyncCallback callback, object asyncState);
        
        bool EndReleaseApplicationVersionToCustomers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/SyncBelbemexOneV3Entiti" +
            "es", ReplyAction="http://fenrario.com/apex/IAdministrationService/SyncBelbemexOneV3Entiti" +
            "esResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/SyncBelbemexOneV3E" +
            "ntitiesTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/SyncBelbemexOneV3E" +
            "ntitiesListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginSyncBelbemexOneV3Entities(BelbemexOneV3EntitySyncParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndSyncBelbemexOneV3Entities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/MigrateBelbemexOneV3C" +
            "redentials", ReplyAction="http://fenrario.com/apex/IAdministrationService/MigrateBelbemexOneV3C" +
            "redentialsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/MigrateBelbemexOne" +
            "V3CredentialsTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/MigrateBelbemexOne" +
            "V3CredentialsListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginMigrateBelbemexOneV3Credentials(BelbemexOneV3CredentialMigrationParameters parameters, System.AsyncCallback callback, object asyncState);
        
        long EndMigrateBelbemexOneV3Credentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/IAdministrationService/UnassignDeviceFromCus" +
            "tomer", ReplyAction="http://fenrario.com/apex/IAdministrationService/UnassignDeviceFromCus" +
            "tomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TransferErrorCode), Action="http://fenrario.com/apex/IAdministrationService/UnassignDeviceFromC" +
            "ustomerTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFailure[]), Action="http://fenrario.com/apex/IAdministrationService/UnassignDeviceFromC" +
            "ustomerListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginUnassignDeviceFromCustomer(System.Guid customerGuid, long serialNumber, System.AsyncCallback callback, object asyncState);
        
        void EndUnassignDeviceFromCustomer(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
