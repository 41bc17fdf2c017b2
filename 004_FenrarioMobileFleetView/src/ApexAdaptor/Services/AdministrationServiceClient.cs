namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AdministrationServiceClient : System.ServiceModel.ClientBase<IAdministrationService>, IAdministrationService {
        public event System.EventHandler<RetrieveClientApplicationVersionCompletedEventArgs> RetrieveClientApplicationVersionCompleted;
        
        public event System.EventHandler<RetrieveClientApplicationVersionsCompletedEventArgs> RetrieveClientApplicationVersionsCompleted;
        
        public event System.EventHandler<RetrieveGeneralReleaseClientApplicationVersionCompletedEventArgs> RetrieveGeneralReleaseClientApplicationVersionCompleted;
        
        public event System.EventHandler<RetrieveClientApplicationVersionsForSwitchEnvironmentCompletedEventArgs> RetrieveClientApplicationVersionsForSwitchEnvironmentCompleted;
        
        public event System.EventHandler<RetrieveAdminCompletedEventArgs> RetrieveAdminCompleted;

        public event System.EventHandler<RetrieveQueuedMatrixBuildRequestMessagesCompletedEventArgs> RetrieveQueuedMatrixBuildRequestMessagesCompleted;

        public event System.EventHandler<RetrieveQueuedMatrixBuildRequestResultsCompletedEventArgs> RetrieveQueuedMatrixBuildRequestResultsCompleted;

        public event System.EventHandler<RetrieveCustomerRegionMatrixStatisticsCompletedEventArgs> RetrieveCustomerRegionMatrixStatisticsCompleted;

        public event System.EventHandler<MultiRetrieveAdminCompletedEventArgs> MultiRetrieveAdminCompleted;
        
        public event System.EventHandler<RetrieveMatrixResultsCompletedEventArgs> RetrieveMatrixResultsCompleted;
        
        public event System.EventHandler<RetrieveCurrentlyBuildingMatrixBuildResultsFileCompletedEventArgs> RetrieveCurrentlyBuildingMatrixBuildResultsFileCompleted;
        
        public event System.EventHandler<RetrieveMatrixBuildResultsFileCompletedEventArgs> RetrieveMatrixBuildResultsFileCompleted;
        
        public event System.EventHandler<RetrieveAdminReportsCompletedEventArgs> RetrieveAdminReportsCompleted;
        
        public event System.EventHandler<SaveAdminCompletedEventArgs> SaveAdminCompleted;

        public event System.EventHandler<AttachCustomerCompletedEventArgs> AttachCustomerCompleted;

        public event System.EventHandler<UpdateCustomerRegionsCompletedEventArgs> UpdateCustomerRegionsCompleted;
        
        public event System.EventHandler<RetrieveUpdateCustomerRegionsJobInfoCompletedEventArgs> RetrieveUpdateCustomerRegionsJobInfoCompleted;
        
        public event System.EventHandler<PrepareRtsMigrationDataCompletedEventArgs> PrepareRtsMigrationDataCompleted;

        public event System.EventHandler<SendNewUserEmailCompletedEventArgs> SendNewUserEmailCompleted;
        
        public event System.EventHandler<ToggleMatrixBuildEnabledForCustomerRegionsCompletedEventArgs> ToggleMatrixBuildEnabledForCustomerRegionsCompleted;

        public event System.EventHandler<TogglePathCalcSettingsForBUsCompletedEventArgs> TogglePathCalcSettingsForBUsCompleted;

        public event System.EventHandler<ShadowProductionCompletedEventArgs> ShadowProductionCompleted;
        
        public event System.EventHandler<CreateCustomerCompletedEventArgs> CreateCustomerCompleted;
        
        public event System.EventHandler<FindCustomerUsageDataCompletedEventArgs> FindCustomerUsageDataCompleted;
        
        public event System.EventHandler<CreateDatabaseCompletedEventArgs> CreateDatabaseCompleted;

        public event System.EventHandler<InitializeDataWarehouseCompletedEventArgs> InitializeDataWarehouseCompleted;

        public event System.EventHandler<RetrieveDataWarehouseIntegrationStatusCompletedEventArgs> RetrieveDataWarehouseIntegrationStatusCompleted;

        public event System.EventHandler<ResetDataWarehouseIntegrationStatusCompletedEventArgs> ResetDataWarehouseIntegrationStatusCompleted;

        public event System.EventHandler<UpdateConvertedCustomerCompletedEventArgs> UpdateConvertedCustomerCompleted;

        public event System.EventHandler<SwitchDataWarehouseMappingModeCompletedEventArgs> SwitchDataWarehouseMappingModeCompleted;

        public event System.EventHandler<TestCustomerQuavitecSettingsCompletedEventArgs> TestCustomerQuavitecSettingsCompleted;
        
        public event System.EventHandler<UploadCustomReportCompletedEventArgs> UploadCustomReportCompleted;
        
        public event System.EventHandler<RetrieveCustomReportsCompletedEventArgs> RetrieveCustomReportsCompleted;
        
        public event System.EventHandler<RetrieveCustomReportCompletedEventArgs> RetrieveCustomReportCompleted;

        public event System.EventHandler<ImportOBD2DiagnosticsTroubleCodesCompletedEventArgs> ImportOBD2DiagnosticsTroubleCodesCompleted;

        public event System.EventHandler<GenerateRdcMigrationExcelWorkbookCompletedEventArgs> GenerateRdcMigrationExcelWorkbookCompleted;

        public event System.EventHandler<StartRdcMigrationCompletedEventArgs> StartRdcMigrationCompleted;

        public event System.EventHandler<CreateQuavitecMigrationWorkbookCompletedEventArgs> CreateQuavitecMigrationWorkbookCompleted;

        public event System.EventHandler<ProcessQuavitecMigrationWorkbookCompletedEventArgs> ProcessQuavitecMigrationWorkbookCompleted;

        public event System.EventHandler<TransferRegionsToBusinessUnitCompletedEventArgs> TransferRegionsToBusinessUnitCompleted;
        
        public event System.EventHandler<LookupMobileDevicesCompletedEventArgs> LookupMobileDevicesCompleted;

        public event System.EventHandler<CreateTopLevelComplianceRegionCompletedEventArgs> CreateTopLevelComplianceRegionCompleted;

        public event System.EventHandler<CreateTopLevelComplianceRegion2CompletedEventArgs> CreateTopLevelComplianceRegion2Completed;

        public event System.EventHandler<RetrieveCustomersWithQuavitecServiceUrlCompletedEventArgs> RetrieveCustomersWithQuavitecServiceUrlCompleted;

        public event System.EventHandler<RetrieveCustomerLoggingSettingsCompletedEventArgs> RetrieveCustomerLoggingSettingsCompleted;

        public event System.EventHandler<RetrieveSystemSettingsCompletedEventArgs> RetrieveSystemSettingsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSystemSettingsCompleted;

        public event System.EventHandler<EnableMessageSendingCompletedEventArgs> EnableMessageSendingCompleted;

        public event System.EventHandler<PublishClientApplicationVersionToAppCenterCompletedEventArgs> PublishClientApplicationVersionToAppCenterCompleted;

        public event System.EventHandler<DeployBuildsFromAppCenterCompletedEventArgs> DeployBuildsFromAppCenterCompleted;

        public event System.EventHandler<ReleaseApplicationVersionToCustomersCompletedEventArgs> ReleaseApplicationVersionToCustomersCompleted;

        public event System.EventHandler<SyncBelbemexOneV3EntitiesCompletedEventArgs> SyncBelbemexOneV3EntitiesCompleted;

        public event System.EventHandler<MigrateBelbemexOneV3CredentialsCompletedEventArgs> MigrateBelbemexOneV3CredentialsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UnassignDeviceFromCustomerCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public AdministrationServiceClient() {
        }
        
        public AdministrationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Ht" +
                            "tpCookieContainerBindingElement.");
                }
            }
        }

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveClientApplicationVersionDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveClientApplicationVersionDelegate;

        private System.Threading.SendOrPostCallback onRetrieveClientApplicationVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveClientApplicationVersionsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveClientApplicationVersionsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveClientApplicationVersionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveGeneralReleaseClientApplicationVersionDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveGeneralReleaseClientApplicationVersionDelegate;

        private System.Threading.SendOrPostCallback onRetrieveGeneralReleaseClientApplicationVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveClientApplicationVersionsForSwitchEnvironmentDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveClientApplicationVersionsForSwitchEnvironmentDelegate;

        private System.Threading.SendOrPostCallback onRetrieveClientApplicationVersionsForSwitchEnvironmentCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveAdminDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveAdminDelegate;

        private System.Threading.SendOrPostCallback onRetrieveAdminCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveQueuedMatrixBuildRequestMessagesDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveQueuedMatrixBuildRequestMessagesDelegate;

        private System.Threading.SendOrPostCallback onRetrieveQueuedMatrixBuildRequestMessagesCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveQueuedMatrixBuildRequestResultsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveQueuedMatrixBuildRequestResultsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveQueuedMatrixBuildRequestResultsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveCustomerRegionMatrixStatisticsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveCustomerRegionMatrixStatisticsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveCustomerRegionMatrixStatisticsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginMultiRetrieveAdminDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndMultiRetrieveAdminDelegate;

        private System.Threading.SendOrPostCallback onMultiRetrieveAdminCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveMatrixResultsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveMatrixResultsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveMatrixResultsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveCurrentlyBuildingMatrixBuildResultsFileDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveCurrentlyBuildingMatrixBuildResultsFileDelegate;

        private System.Threading.SendOrPostCallback onRetrieveCurrentlyBuildingMatrixBuildResultsFileCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveMatrixBuildResultsFileDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveMatrixBuildResultsFileDelegate;

        private System.Threading.SendOrPostCallback onRetrieveMatrixBuildResultsFileCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveAdminReportsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveAdminReportsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveAdminReportsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginSaveAdminDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndSaveAdminDelegate;

        private System.Threading.SendOrPostCallback onSaveAdminCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginAttachCustomerDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndAttachCustomerDelegate;

        private System.Threading.SendOrPostCallback onAttachCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginUpdateCustomerRegionsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndUpdateCustomerRegionsDelegate;

        private System.Threading.SendOrPostCallback onUpdateCustomerRegionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveUpdateCustomerRegionsJobInfoDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveUpdateCustomerRegionsJobInfoDelegate;

        private System.Threading.SendOrPostCallback onRetrieveUpdateCustomerRegionsJobInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginPrepareRtsMigrationDataDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndPrepareRtsMigrationDataDelegate;

        private System.Threading.SendOrPostCallback onPrepareRtsMigrationDataCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginSendNewUserEmailDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndSendNewUserEmailDelegate;

        private System.Threading.SendOrPostCallback onSendNewUserEmailCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginToggleMatrixBuildEnabledForCustomerRegionsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndToggleMatrixBuildEnabledForCustomerRegionsDelegate;

        private System.Threading.SendOrPostCallback onToggleMatrixBuildEnabledForCustomerRegionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginTogglePathCalcSettingsForBUsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndTogglePathCalcSettingsForBUsDelegate;

        private System.Threading.SendOrPostCallback onTogglePathCalcSettingsForBUsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginShadowProductionDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndShadowProductionDelegate;

        private System.Threading.SendOrPostCallback onShadowProductionCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginCreateCustomerDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndCreateCustomerDelegate;

        private System.Threading.SendOrPostCallback onCreateCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginFindCustomerUsageDataDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndFindCustomerUsageDataDelegate;

        private System.Threading.SendOrPostCallback onFindCustomerUsageDataCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginCreateDatabaseDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndCreateDatabaseDelegate;

        private System.Threading.SendOrPostCallback onCreateDatabaseCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginInitializeDataWarehouseDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndInitializeDataWarehouseDelegate;

        private System.Threading.SendOrPostCallback onInitializeDataWarehouseCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveDataWarehouseIntegrationStatusDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveDataWarehouseIntegrationStatusDelegate;

        private System.Threading.SendOrPostCallback onRetrieveDataWarehouseIntegrationStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginResetDataWarehouseIntegrationStatusDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndResetDataWarehouseIntegrationStatusDelegate;

        private System.Threading.SendOrPostCallback onResetDataWarehouseIntegrationStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginUpdateConvertedCustomerDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndUpdateConvertedCustomerDelegate;

        private System.Threading.SendOrPostCallback onUpdateConvertedCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginSwitchDataWarehouseMappingModeDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndSwitchDataWarehouseMappingModeDelegate;

        private System.Threading.SendOrPostCallback onSwitchDataWarehouseMappingModeCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginTestCustomerQuavitecSettingsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndTestCustomerQuavitecSettingsDelegate;

        private System.Threading.SendOrPostCallback onTestCustomerQuavitecSettingsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginUploadCustomReportDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndUploadCustomReportDelegate;

        private System.Threading.SendOrPostCallback onUploadCustomReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveCustomReportsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveCustomReportsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveCustomReportsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveCustomReportDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveCustomReportDelegate;

        private System.Threading.SendOrPostCallback onRetrieveCustomReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginImportOBD2DiagnosticsTroubleCodesDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndImportOBD2DiagnosticsTroubleCodesDelegate;

        private System.Threading.SendOrPostCallback onImportOBD2DiagnosticsTroubleCodesCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginGenerateRdcMigrationExcelWorkbookDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndGenerateRdcMigrationExcelWorkbookDelegate;

        private System.Threading.SendOrPostCallback onGenerateRdcMigrationExcelWorkbookCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginStartRdcMigrationDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndStartRdcMigrationDelegate;

        private System.Threading.SendOrPostCallback onStartRdcMigrationCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginCreateQuavitecMigrationWorkbookDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndCreateQuavitecMigrationWorkbookDelegate;

        private System.Threading.SendOrPostCallback onCreateQuavitecMigrationWorkbookCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginProcessQuavitecMigrationWorkbookDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndProcessQuavitecMigrationWorkbookDelegate;

        private System.Threading.SendOrPostCallback onProcessQuavitecMigrationWorkbookCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginTransferRegionsToBusinessUnitDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndTransferRegionsToBusinessUnitDelegate;

        private System.Threading.SendOrPostCallback onTransferRegionsToBusinessUnitCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginLookupMobileDevicesDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndLookupMobileDevicesDelegate;

        private System.Threading.SendOrPostCallback onLookupMobileDevicesCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginCreateTopLevelComplianceRegionDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndCreateTopLevelComplianceRegionDelegate;

        private System.Threading.SendOrPostCallback onCreateTopLevelComplianceRegionCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginCreateTopLevelComplianceRegion2Delegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndCreateTopLevelComplianceRegion2Delegate;

        private System.Threading.SendOrPostCallback onCreateTopLevelComplianceRegion2CompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveCustomersWithQuavitecServiceUrlDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveCustomersWithQuavitecServiceUrlDelegate;

        private System.Threading.SendOrPostCallback onRetrieveCustomersWithQuavitecServiceUrlCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveCustomerLoggingSettingsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveCustomerLoggingSettingsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveCustomerLoggingSettingsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginRetrieveSystemSettingsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndRetrieveSystemSettingsDelegate;

        private System.Threading.SendOrPostCallback onRetrieveSystemSettingsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginUpdateSystemSettingsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndUpdateSystemSettingsDelegate;

        private System.Threading.SendOrPostCallback onUpdateSystemSettingsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginEnableMessageSendingDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndEnableMessageSendingDelegate;

        private System.Threading.SendOrPostCallback onEnableMessageSendingCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginPublishClientApplicationVersionToAppCenterDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndPublishClientApplicationVersionToAppCenterDelegate;

        private System.Threading.SendOrPostCallback onPublishClientApplicationVersionToAppCenterCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginDeployBuildsFromAppCenterDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndDeployBuildsFromAppCenterDelegate;

        private System.Threading.SendOrPostCallback onDeployBuildsFromAppCenterCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginReleaseApplicationVersionToCustomersDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndReleaseApplicationVersionToCustomersDelegate;

        private System.Threading.SendOrPostCallback onReleaseApplicationVersionToCustomersCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginSyncBelbemexOneV3EntitiesDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndSyncBelbemexOneV3EntitiesDelegate;

        private System.Threading.SendOrPostCallback onSyncBelbemexOneV3EntitiesCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginMigrateBelbemexOneV3CredentialsDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndMigrateBelbemexOneV3CredentialsDelegate;

        private System.Threading.SendOrPostCallback onMigrateBelbemexOneV3CredentialsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginUnassignDeviceFromCustomerDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndUnassignDeviceFromCustomerDelegate;

        private System.Threading.SendOrPostCallback onUnassignDeviceFromCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveClientApplicationVersion(System.Guid applicationIdentifier, long customerPkey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveClientApplicationVersion(applicationIdentifier, customerPkey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientApplicationVersion IAdministrationService.EndRetrieveClientApplicationVersion(System.IAsyncResult result) {
            return base.Channel.EndRetrieveClientApplicationVersion(result);
        }
    }
}
