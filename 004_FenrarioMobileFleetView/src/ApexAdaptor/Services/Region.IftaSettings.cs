namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    public partial class Region : BusinessUnitBasedAggregateRootEntity {

        public partial class HosSettings : DataTransferObject {

            [DataMemberAttribute()]
            public string[] ListOfHosPrefillCommentPermissionType_MobileEditorPrefill {
                get {
                    return this.ListOfHosPrefillCommentPermissionType_MobileEditorPrefillField;
                }
                set {
                    this.ListOfHosPrefillCommentPermissionType_MobileEditorPrefillField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string[] ListOfHosPrefillCommentPermissionType_MobileRemarksPrefill {
                get {
                    return this.ListOfHosPrefillCommentPermissionType_MobileRemarksPrefillField;
                }
                set {
                    this.ListOfHosPrefillCommentPermissionType_MobileRemarksPrefillField = value;
                }
            }
            
            [DataMemberAttribute()]
            public double MaxConveyanceDistance {
                get {
                    return this.MaxConveyanceDistanceField;
                }
                set {
                    this.MaxConveyanceDistanceField = value;
                }
            }
            
            [DataMemberAttribute()]
            public OrganizationAddress OrganizationAddress {
                get {
                    return this.OrganizationAddressField;
                }
                set {
                    this.OrganizationAddressField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string PostalCode {
                get {
                    return this.PostalCodeField;
                }
                set {
                    this.PostalCodeField = value;
                }
            }
            
            [DataMemberAttribute()]
            public HosPrefillComment[] PrefillComments {
                get {
                    return this.PrefillCommentsField;
                }
                set {
                    this.PrefillCommentsField = value;
                }
            }
            
            [DataMemberAttribute()]
            public bool PromptForOffDutyAtLogout {
                get {
                    return this.PromptForOffDutyAtLogoutField;
                }
                set {
                    this.PromptForOffDutyAtLogoutField = value;
                }
            }
            
            [DataMemberAttribute()]
            public bool PromptForOnDutyAtLogin {
                get {
                    return this.PromptForOnDutyAtLoginField;
                }
                set {
                    this.PromptForOnDutyAtLoginField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string State {
                get {
                    return this.StateField;
                }
                set {
                    this.StateField = value;
                }
            }
            
            [DataMemberAttribute()]
            public int UvaMilesThreshold {
                get {
                    return this.UvaMilesThresholdField;
                }
                set {
                    this.UvaMilesThresholdField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [DataContractAttribute(Name="Region.IftaSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class IftaSettings : DataTransferObject {
            
            private string IftaReportFilingFrequencyOptions_ReportFilingFrequencyField;
            
            private double AcceptableFuelEfficiencyMaxField;
            
            private double AcceptableFuelEfficiencyMinField;
            
            private string AccountNumberField;
            
            private string Address1Field;
            
            private string Address2Field;
            
            private string CityField;
            
            private string CountryISO3AbbrField;
            
            private string FederalIdField;
            
            private string FilingJurisdictionField;
            
            private string FilingTitleField;
            
            private string JurisdictionIdField;
            
            private OrganizationAddress OrganizationAddressField;
            
            private string PostalCodeField;
            
            private string StateField;
            
            private bool UseCustomerSettingsField;
            
            private bool UseRegionAddressField;

            [DataMemberAttribute()]
            public IftaReportFilingFrequencyOptions ReportFilingFrequency {
                get {
                    IftaReportFilingFrequencyOptions value;
                    System.Enum.TryParse(this.IftaReportFilingFrequencyOptions_ReportFilingFrequency, out value);
                    return value;
                }
                set {
                    this.IftaReportFilingFrequencyOptions_ReportFilingFrequency = value.ToString();
                }
            }
            
            [DataMemberAttribute()]
            public double AcceptableFuelEfficiencyMax {
                get {
                    return this.AcceptableFuelEfficiencyMaxField;
                }
                set {
                    this.AcceptableFuelEfficiencyMaxField = value;
                }
            }
            
            [DataMemberAttribute()]
            public double AcceptableFuelEfficiencyMin {
                get {
                    return this.AcceptableFuelEfficiencyMinField;
                }
                set {
                    this.AcceptableFuelEfficiencyMinField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string AccountNumber {
                get {
                    return this.AccountNumberField;
                }
                set {
                    this.AccountNumberField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string Address1 {
                get {
                    return this.Address1Field;
                }
                set {
                    this.Address1Field = value;
                }
            }
            
            [DataMemberAttribute()]
            public string Address2 {
                get {
                    return this.Address2Field;
                }
                set {
                    this.Address2Field = value;
                }
            }
            
            [DataMemberAttribute()]
            public string City {
                get {
                    return this.CityField;
                }
                set {
                    this.CityField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string CountryISO3Abbr {
                get {
                    return this.CountryISO3AbbrField;
                }
                set {
                    this.CountryISO3AbbrField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string FederalId {
                get {
                    return this.FederalIdField;
                }
                set {
                    this.FederalIdField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string FilingJurisdiction {
                get {
                    return this.FilingJurisdictionField;
                }
                set {
                    this.FilingJurisdictionField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string FilingTitle {
                get {
                    return this.FilingTitleField;
                }
                set {
                    this.FilingTitleField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string IftaReportFilingFrequencyOptions_ReportFilingFrequency {
                get {
                    return this.IftaReportFilingFrequencyOptions_ReportFilingFrequencyField;
                }
                set {
                    this.IftaReportFilingFrequencyOptions_ReportFilingFrequencyField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string JurisdictionId {
                get {
                    return this.JurisdictionIdField;
                }
                set {
                    this.JurisdictionIdField = value;
                }
            }
            
            [DataMemberAttribute()]
            public OrganizationAddress OrganizationAddress {
                get {
                    return this.OrganizationAddressField;
                }
                set {
                    this.OrganizationAddressField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string PostalCode {
                get {
                    return this.PostalCodeField;
                }
                set {
                    this.PostalCodeField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string State {
                get {
                    return this.StateField;
                }
                set {
                    this.StateField = value;
                }
            }
            
            [DataMemberAttribute()]
            public bool UseCustomerSettings {
                get {
                    return this.UseCustomerSettingsField;
                }
                set {
                    this.UseCustomerSettingsField = value;
                }
            }
            
            [DataMemberAttribute()]
            public bool UseRegionAddress {
                get {
                    return this.UseRegionAddressField;
                }
                set {
                    this.UseRegionAddressField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [DataContractAttribute(Name="Region.MobileDeviceSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public partial class MobileDeviceSettings : DataTransferObject {
            
            private bool AccumulateDistanceOnlyWhileInTransitField;
            
            private bool AddServiceableStopsNextField;
            
            private bool AllowContactlessSignatureField;

            private bool AllowStopEtaDisplayField;

            private bool AllowTextMessagesWhileDrivingField;

            private bool AllowTrackingWorkerToAddStopsField;

            private bool AllowWorkerToAddBreaksField;

            private bool AllowWorkerToAddDelaysField;

            private bool AllowWorkerToAddFreeformReasonCodesField;

            private bool AllowWorkerToAddLineItemsField;

            private bool AllowWorkerToAddOrdersField;

            private bool AllowWorkerToAddOrdersAndLineItemsField;

            private bool AllowWorkerToAddPicturesField;

            private bool AllowWorkerToAddServiceableStopsField;

            private bool AllowWorkerToArriveAndWaitField;

            private bool AllowWorkerToAssignEquipmentField;

            private bool AllowWorkerToAssociateUnknownStopsField;

            private bool AllowWorkerToCallLocationField;

            private bool AllowWorkerToCancelOrdersField;

            private bool AllowWorkerToCancelStopsField;

            private bool AllowWorkerToCheckUncheckDeliveryGroupsField;

            private bool AllowWorkerToCreateGroupStopsField;

            private bool AllowWorkerToDropHookTrailerField;

            private bool AllowWorkerToEditDetailsField;

            private bool AllowWorkerToGeocodeLocationsField;

            private bool AllowWorkerToLoadRouteWithEquipmentInUseField;

            private bool AllowWorkerToManuallyCheckOffQuantitiesField;

            private bool AllowWorkerToNavigateField;

            private bool AllowWorkerToRedeliverStopsField;

            private bool AllowWorkerToResequenceStopsField;

            private bool AllowWorkerToReverseChainedStopsField;

            private bool AllowWorkerToSelectRouteField;

            private bool AllowWorkerToSkipSignatureField;

            private bool AllowWorkerToSuspendRouteField;

            private bool AllowWorkerToSuspendStopsField;

            private bool AllowWorkerToTransferStopsField;

            private bool AllowWorkerToUndeliverStopsField;

            private bool AllowWorkerToViewLocationCommentsField;

            private bool AlwaysRedeliverUndeliveredStopsField;

            private bool AutoFixupDetailsField;

            private bool AutoLogOffWorkerOnRouteCompletionField;

            private bool AutoNavigateOnPrimaryDeviceField;

            private bool AutoNavigateOnSecondaryDeviceField;

            private bool ComplianceAllowAutomaticSoftwareUpdateField;
            
            private bool ConsigneeRequiredField;
            
            private string CustomerAgreementField;
            
            private bool DefaultWorkerAddedCommentsToInactiveField;
            
            private bool DeliveryImageRequiredWhenSignatureSkippedField;
            
            private bool DesignateUnplannedBreaksAsPaidField;
            
            private int DisableAppDriveSpeedTriggerField;
            
            private bool DisableAppWhileDrivingField;
            
            private bool DisableGpsTrackingDuringBreaksAndLayoversField;
            
            private bool DisableNetworkGpsField;
            
            private bool DisableRouteUpdateAlertsField;
            
            private bool DisplayCancelReasonCodeConfirmationField;
            
            private bool DisplayGroupCheckOffConfirmationField;
            
            private bool DisplayOrderAndLineItemDetailsField;
            
            private bool DisplayQuantityReasonCodesOnSignatureScreenField;

            private bool DisplayRouteDetailsOnStopListField;

            private bool DoubleScanAlertEnabledField;

            private string DriverStatsMetric_DriverStatsMetricField;

            private bool EmptyOrdersRequireActionField;

            private bool EnableEndOfServiceForStopsField;

            private bool EnableGroupStopSignaturesField;

            private bool EnableNavTriggeredAutoArriveField;

            private bool EnableOSDQuantitiesField;

            private bool EnableOrderSignaturesField;

            private bool EnablePreDeliveryScanField;

            private bool EnableQuantitiesOnDeviceField;

            private bool EnableRatioModeField;

            private bool EnableRoutePreviewField;

            private bool EnableRouteSyncField;

            private bool EnableRouteTenderingField;

            private bool EnableScanOffField;

            private bool EnableScanOnField;

            private bool HideQuantitySize1Field;

            private bool HideQuantitySize2Field;

            private bool HideQuantitySize3Field;

            private bool IgnoreQuantityValidationIfZeroPlannedField;

            private Speed InMotionSpeedThresholdField;
            
            private bool InMotionTriggersNavigateToNextStopField;
            
            private bool IsLineItemCustomProperty1VisibleOnVerifyOrderScreenField;
            
            private bool IsLineItemCustomProperty2VisibleOnVerifyOrderScreenField;
            
            private bool IsLineItemCustomProperty3VisibleOnVerifyOrderScreenField;
            
            private bool IsOrderCustomProperty1VisibleOnVerifyOrderScreenField;
            
            private bool IsOrderCustomProperty2VisibleOnVerifyOrderScreenField;
            
            private bool IsOrderCustomProperty3VisibleOnVerifyOrderScreenField;
            
            private bool IsQuickAddOrderAndLineItemEnabledField;
            
            private bool IsRouteCustomProperty1VisibleOnLoadRouteScreenField;
            
            private bool IsRouteSharingEnabledField;
            
            private long? LineItemCustomProperty1EntityKeyField;
            
            private long? LineItemCustomProperty2EntityKeyField;
            
            private long? LineItemCustomProperty3EntityKeyField;
            
            private long? LineItemCustomProperty4EntityKeyField;
            
            private long? LineItemCustomProperty5EntityKeyField;
            
            private long? LineItemCustomProperty6EntityKeyField;
            
            private long? LocationCustomProperty1EntityKeyField;
            
            private long? LocationCustomProperty2EntityKeyField;
            
            private long? LocationCustomProperty3EntityKeyField;
            
            private long? LocationCustomProperty4EntityKeyField;
            
            private long? LocationCustomProperty5EntityKeyField;
            
            private long? LocationCustomProperty6EntityKeyField;
            
            private int? MaximumPercentAbovePlannedSize1Field;
            
            private int? MaximumPercentAbovePlannedSize2Field;
            
            private int? MaximumPercentAbovePlannedSize3Field;
            
            private int? MaximumQuantitySize1Field;
            
            private int? MaximumQuantitySize2Field;
            
            private int? MaximumQuantitySize3Field;
            
            private string MobileComplianceCachedLoginTimeLimit_ComplianceCachedLoginTimeLimitField;
            
            private string MobileCompliancePaperLogModeActivationTime_CompliancePaperLogModeActivationTimeField;
            
            private string MobileComplianceReenableBTWaitTime_ComplianceReenableBTWaitTimeField;
            
            private string MobileLoggingLevel_LoggingLevelField;
            
            private string MobileScanningOption_ScanningOptionField;
            
            private bool NewSignatureRequiredForQuantityChangesField;
            
            private long? OrderCustomProperty1EntityKeyField;
            
            private long? OrderCustomProperty2EntityKeyField;
            
            private long? OrderCustomProperty3EntityKeyField;
            
            private long? OrderCustomProperty4EntityKeyField;
            
            private long? OrderCustomProperty5EntityKeyField;
            
            private long? OrderCustomProperty6EntityKeyField;
            
            private System.TimeSpan PollRateField;

            private bool PreDeliveryScanRequiredField;

            private string QuantityType_ReasonCodeRequiredQuantityTypesField;

            private bool RequireDeliveryImageWithContactlessSignatureField;

            private bool RequireUpdateEquipmentBeforeDepartingRouteField;
            
            private bool RestrictTrailerDropHookToServiceableStopField;
            
            private string RouteAlias_RouteAliasField;
            
            private long? RouteCustomProperty1EntityKeyField;
            
            private long? RouteCustomProperty2EntityKeyField;
            
            private long? RouteCustomProperty3EntityKeyField;
            
            private long? RouteCustomProperty4EntityKeyField;
            
            private long? RouteCustomProperty5EntityKeyField;
            
            private long? RouteCustomProperty6EntityKeyField;
            
            private bool ScanOffRequiredField;
            
            private bool ScanOnRequiredField;
            private Distance SendGPSByDistanceField;
            
            private System.TimeSpan SendGPSByTimeField;
            
            private Distance ServiceLocationSearchRadiusField;
            
            private bool ShowBreakTypeField;
            
            private bool ShowConfirmationBoxesField;
            
            private bool ShowConsigneeHistoryField;
            
            private bool ShowPlannedArrivalTimeField;
            
            private bool ShowPlannedDepartureTimeField;
            
            private bool ShowPlannedServiceTimeField;
            
            private bool ShowPlannedTimesOnPreviewField;
            
            private bool SignatureCaptureRequiredField;
            
            private bool TracingField;
            
            private bool UseAddressForUriNavigationField;
            
            private bool ValidateQuantitiesField;
            
            private bool VerifyByExceptionField;
            
            private bool WorkerSelectRouteExcludeRoutesAssignedToOtherWorkersField;
            
            private bool WorkerSelectRouteExcludeUnassignedRoutesField;
            
            private int WorkerSelectRouteFromFutureDaysField;
            
            private bool WorkerSelectRouteIncludeRoutesAssignedToWorkersEquipmentField;

            [DataMemberAttribute()]
            public MobileComplianceCachedLoginTimeLimit ComplianceCachedLoginTimeLimit {
                get {
                    MobileComplianceCachedLoginTimeLimit value;
                    System.Enum.TryParse(this.MobileComplianceCachedLoginTimeLimit_ComplianceCachedLoginTimeLimit, out value);
                    return value;
                }
                set {
                    this.MobileComplianceCachedLoginTimeLimit_ComplianceCachedLoginTimeLimit = value.ToString();
                }
            }

            [DataMemberAttribute()]
            public MobileCompliancePaperLogModeActivationTime CompliancePaperLogModeActivationTime {
                get {
                    MobileCompliancePaperLogModeActivationTime value;
                    System.Enum.TryParse(this.MobileCompliancePaperLogModeActivationTime_CompliancePaperLogModeActivationTime, out value);
                    return value;
                }
                set {
                    this.MobileCompliancePaperLogModeActivationTime_CompliancePaperLogModeActivationTime = value.ToString();
                }
            }

            [DataMemberAttribute()]
            public MobileComplianceReenableBTWaitTime ComplianceReenableBTWaitTime {
                get {
                    MobileComplianceReenableBTWaitTime value;
                    System.Enum.TryParse(this.MobileComplianceReenableBTWaitTime_ComplianceReenableBTWaitTime, out value);
                    return value;
                }
                set {
                    this.MobileComplianceReenableBTWaitTime_ComplianceReenableBTWaitTime = value.ToString();
                }
            }

            [DataMemberAttribute()]
            public MobileLoggingLevel LoggingLevel {
                get {
                    MobileLoggingLevel value;
                    System.Enum.TryParse(this.MobileLoggingLevel_LoggingLevel, out value);
                    return value;
                }
                set {
                    this.MobileLoggingLevel_LoggingLevel = value.ToString();
                }
            }

            [DataMemberAttribute()]
            public MobileScanningOption ScanningOption {
                get {
                    MobileScanningOption value;
                    System.Enum.TryParse(this.MobileScanningOption_ScanningOption, out value);
                    return value;
                }
                set {
                    this.MobileScanningOption_ScanningOption = value.ToString();
                }
            }

            [DataMemberAttribute()]
            public QuantityType ReasonCodeRequiredQuantityTypes {
                get {
                    QuantityType value;
                    System.Enum.TryParse(this.QuantityType_ReasonCodeRequiredQuantityTypes, out value);
                    return value;
                }
                set {
                    this.QuantityType_ReasonCodeRequiredQuantityTypes = value.ToString();
                }
            }

            [DataMemberAttribute()]
            public RouteAlias RouteAlias {
                get {
                    RouteAlias value;
                    System.Enum.TryParse(this.RouteAlias_RouteAlias, out value);
                    return value;
                }
                set {
                    this.RouteAlias_RouteAlias = value.ToString();
                }
            }

            [DataMemberAttribute()]
            public DriverStatsMetric DriverStatsMetric {
                get {
                    DriverStatsMetric value;
                    System.Enum.TryParse(this.DriverStatsMetric_DriverStatsMetric, out value);
                    return value;
                }
                set {
                    this.DriverStatsMetric_DriverStatsMetric = value.ToString();
                }
            }

            [DataMemberAttribute()]
            public bool AccumulateDistanceOnlyWhileInTransit {
                get {
                    return this.AccumulateDistanceOnlyWhileInTransitField;
                }
                set {
                    this.AccumulateDistanceOnlyWhileInTransitField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AddServiceableStopsNext {
                get {
                    return this.AddServiceableStopsNextField;
                }
                set {
                    this.AddServiceableStopsNextField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowContactlessSignature {
                get {
                    return this.AllowContactlessSignatureField;
                }
                set {
                    this.AllowContactlessSignatureField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowStopEtaDisplay {
                get {
                    return this.AllowStopEtaDisplayField;
                }
                set {
                    this.AllowStopEtaDisplayField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowTextMessagesWhileDriving {
                get {
                    return this.AllowTextMessagesWhileDrivingField;
                }
                set {
                    this.AllowTextMessagesWhileDrivingField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowTrackingWorkerToAddStops {
                get {
                    return this.AllowTrackingWorkerToAddStopsField;
                }
                set {
                    this.AllowTrackingWorkerToAddStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAddBreaks {
                get {
                    return this.AllowWorkerToAddBreaksField;
                }
                set {
                    this.AllowWorkerToAddBreaksField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAddDelays {
                get {
                    return this.AllowWorkerToAddDelaysField;
                }
                set {
                    this.AllowWorkerToAddDelaysField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAddFreeformReasonCodes {
                get {
                    return this.AllowWorkerToAddFreeformReasonCodesField;
                }
                set {
                    this.AllowWorkerToAddFreeformReasonCodesField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAddLineItems {
                get {
                    return this.AllowWorkerToAddLineItemsField;
                }
                set {
                    this.AllowWorkerToAddLineItemsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAddOrders {
                get {
                    return this.AllowWorkerToAddOrdersField;
                }
                set {
                    this.AllowWorkerToAddOrdersField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAddOrdersAndLineItems {
                get {
                    return this.AllowWorkerToAddOrdersAndLineItemsField;
                }
                set {
                    this.AllowWorkerToAddOrdersAndLineItemsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAddPictures {
                get {
                    return this.AllowWorkerToAddPicturesField;
                }
                set {
                    this.AllowWorkerToAddPicturesField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAddServiceableStops {
                get {
                    return this.AllowWorkerToAddServiceableStopsField;
                }
                set {
                    this.AllowWorkerToAddServiceableStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToArriveAndWait {
                get {
                    return this.AllowWorkerToArriveAndWaitField;
                }
                set {
                    this.AllowWorkerToArriveAndWaitField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAssignEquipment {
                get {
                    return this.AllowWorkerToAssignEquipmentField;
                }
                set {
                    this.AllowWorkerToAssignEquipmentField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToAssociateUnknownStops {
                get {
                    return this.AllowWorkerToAssociateUnknownStopsField;
                }
                set {
                    this.AllowWorkerToAssociateUnknownStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToCallLocation {
                get {
                    return this.AllowWorkerToCallLocationField;
                }
                set {
                    this.AllowWorkerToCallLocationField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToCancelOrders {
                get {
                    return this.AllowWorkerToCancelOrdersField;
                }
                set {
                    this.AllowWorkerToCancelOrdersField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToCancelStops {
                get {
                    return this.AllowWorkerToCancelStopsField;
                }
                set {
                    this.AllowWorkerToCancelStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToCheckUncheckDeliveryGroups {
                get {
                    return this.AllowWorkerToCheckUncheckDeliveryGroupsField;
                }
                set {
                    this.AllowWorkerToCheckUncheckDeliveryGroupsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToCreateGroupStops {
                get {
                    return this.AllowWorkerToCreateGroupStopsField;
                }
                set {
                    this.AllowWorkerToCreateGroupStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToDropHookTrailer {
                get {
                    return this.AllowWorkerToDropHookTrailerField;
                }
                set {
                    this.AllowWorkerToDropHookTrailerField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToEditDetails {
                get {
                    return this.AllowWorkerToEditDetailsField;
                }
                set {
                    this.AllowWorkerToEditDetailsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToGeocodeLocations {
                get {
                    return this.AllowWorkerToGeocodeLocationsField;
                }
                set {
                    this.AllowWorkerToGeocodeLocationsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToLoadRouteWithEquipmentInUse {
                get {
                    return this.AllowWorkerToLoadRouteWithEquipmentInUseField;
                }
                set {
                    this.AllowWorkerToLoadRouteWithEquipmentInUseField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToManuallyCheckOffQuantities {
                get {
                    return this.AllowWorkerToManuallyCheckOffQuantitiesField;
                }
                set {
                    this.AllowWorkerToManuallyCheckOffQuantitiesField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToNavigate {
                get {
                    return this.AllowWorkerToNavigateField;
                }
                set {
                    this.AllowWorkerToNavigateField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToRedeliverStops {
                get {
                    return this.AllowWorkerToRedeliverStopsField;
                }
                set {
                    this.AllowWorkerToRedeliverStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToResequenceStops {
                get {
                    return this.AllowWorkerToResequenceStopsField;
                }
                set {
                    this.AllowWorkerToResequenceStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToReverseChainedStops {
                get {
                    return this.AllowWorkerToReverseChainedStopsField;
                }
                set {
                    this.AllowWorkerToReverseChainedStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToSelectRoute {
                get {
                    return this.AllowWorkerToSelectRouteField;
                }
                set {
                    this.AllowWorkerToSelectRouteField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToSkipSignature {
                get {
                    return this.AllowWorkerToSkipSignatureField;
                }
                set {
                    this.AllowWorkerToSkipSignatureField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToSuspendRoute {
                get {
                    return this.AllowWorkerToSuspendRouteField;
                }
                set {
                    this.AllowWorkerToSuspendRouteField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToSuspendStops {
                get {
                    return this.AllowWorkerToSuspendStopsField;
                }
                set {
                    this.AllowWorkerToSuspendStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToTransferStops {
                get {
                    return this.AllowWorkerToTransferStopsField;
                }
                set {
                    this.AllowWorkerToTransferStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToUndeliverStops {
                get {
                    return this.AllowWorkerToUndeliverStopsField;
                }
                set {
                    this.AllowWorkerToUndeliverStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AllowWorkerToViewLocationComments {
                get {
                    return this.AllowWorkerToViewLocationCommentsField;
                }
                set {
                    this.AllowWorkerToViewLocationCommentsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AlwaysRedeliverUndeliveredStops {
                get {
                    return this.AlwaysRedeliverUndeliveredStopsField;
                }
                set {
                    this.AlwaysRedeliverUndeliveredStopsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AutoFixupDetails {
                get {
                    return this.AutoFixupDetailsField;
                }
                set {
                    this.AutoFixupDetailsField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AutoLogOffWorkerOnRouteCompletion {
                get {
                    return this.AutoLogOffWorkerOnRouteCompletionField;
                }
                set {
                    this.AutoLogOffWorkerOnRouteCompletionField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AutoNavigateOnPrimaryDevice {
                get {
                    return this.AutoNavigateOnPrimaryDeviceField;
                }
                set {
                    this.AutoNavigateOnPrimaryDeviceField = value;
                }
            }

            [DataMemberAttribute()]
            public bool AutoNavigateOnSecondaryDevice {
                get {
                    return this.AutoNavigateOnSecondaryDeviceField;
                }
                set {
                    this.AutoNavigateOnSecondaryDeviceField = value;
                }
            }
        }
    }
}
