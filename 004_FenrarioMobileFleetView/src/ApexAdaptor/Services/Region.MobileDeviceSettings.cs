 #pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    using System.Linq;
    
    
    [System.SerializableAttribute()]
    public partial class Region : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntity {
        
        [System.SerializableAttribute()]
        public partial class MobileDeviceSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ComplianceAllowAutomaticSoftwareUpdate {
                get {
                    return this.ComplianceAllowAutomaticSoftwareUpdateField;
                }
                set {
                    this.ComplianceAllowAutomaticSoftwareUpdateField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ConsigneeRequired {
                get {
                    return this.ConsigneeRequiredField;
                }
                set {
                    this.ConsigneeRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string CustomerAgreement {
                get {
                    return this.CustomerAgreementField;
                }
                set {
                    this.CustomerAgreementField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DefaultWorkerAddedCommentsToInactive {
                get {
                    return this.DefaultWorkerAddedCommentsToInactiveField;
                }
                set {
                    this.DefaultWorkerAddedCommentsToInactiveField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DeliveryImageRequiredWhenSignatureSkipped {
                get {
                    return this.DeliveryImageRequiredWhenSignatureSkippedField;
                }
                set {
                    this.DeliveryImageRequiredWhenSignatureSkippedField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DesignateUnplannedBreaksAsPaid {
                get {
                    return this.DesignateUnplannedBreaksAsPaidField;
                }
                set {
                    this.DesignateUnplannedBreaksAsPaidField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int DisableAppDriveSpeedTrigger {
                get {
                    return this.DisableAppDriveSpeedTriggerField;
                }
                set {
                    this.DisableAppDriveSpeedTriggerField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisableAppWhileDriving {
                get {
                    return this.DisableAppWhileDrivingField;
                }
                set {
                    this.DisableAppWhileDrivingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisableGpsTrackingDuringBreaksAndLayovers {
                get {
                    return this.DisableGpsTrackingDuringBreaksAndLayoversField;
                }
                set {
                    this.DisableGpsTrackingDuringBreaksAndLayoversField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisableNetworkGps {
                get {
                    return this.DisableNetworkGpsField;
                }
                set {
                    this.DisableNetworkGpsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisableRouteUpdateAlerts {
                get {
                    return this.DisableRouteUpdateAlertsField;
                }
                set {
                    this.DisableRouteUpdateAlertsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayCancelReasonCodeConfirmation {
                get {
                    return this.DisplayCancelReasonCodeConfirmationField;
                }
                set {
                    this.DisplayCancelReasonCodeConfirmationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayGroupCheckOffConfirmation {
                get {
                    return this.DisplayGroupCheckOffConfirmationField;
                }
                set {
                    this.DisplayGroupCheckOffConfirmationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayOrderAndLineItemDetails {
                get {
                    return this.DisplayOrderAndLineItemDetailsField;
                }
                set {
                    this.DisplayOrderAndLineItemDetailsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayQuantityReasonCodesOnSignatureScreen {
                get {
                    return this.DisplayQuantityReasonCodesOnSignatureScreenField;
                }
                set {
                    this.DisplayQuantityReasonCodesOnSignatureScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayRouteDetailsOnStopList {
                get {
                    return this.DisplayRouteDetailsOnStopListField;
                }
                set {
                    this.DisplayRouteDetailsOnStopListField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DoubleScanAlertEnabled {
                get {
                    return this.DoubleScanAlertEnabledField;
                }
                set {
                    this.DoubleScanAlertEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string DriverStatsMetric_DriverStatsMetric {
                get {
                    return this.DriverStatsMetric_DriverStatsMetricField;
                }
                set {
                    this.DriverStatsMetric_DriverStatsMetricField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EmptyOrdersRequireAction {
                get {
                    return this.EmptyOrdersRequireActionField;
                }
                set {
                    this.EmptyOrdersRequireActionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableEndOfServiceForStops {
                get {
                    return this.EnableEndOfServiceForStopsField;
                }
                set {
                    this.EnableEndOfServiceForStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableGroupStopSignatures {
                get {
                    return this.EnableGroupStopSignaturesField;
                }
                set {
                    this.EnableGroupStopSignaturesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableNavTriggeredAutoArrive {
                get {
                    return this.EnableNavTriggeredAutoArriveField;
                }
                set {
                    this.EnableNavTriggeredAutoArriveField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableOSDQuantities {
                get {
                    return this.EnableOSDQuantitiesField;
                }
                set {
                    this.EnableOSDQuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableOrderSignatures {
                get {
                    return this.EnableOrderSignaturesField;
                }
                set {
                    this.EnableOrderSignaturesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnablePreDeliveryScan {
                get {
                    return this.EnablePreDeliveryScanField;
                }
                set {
                    this.EnablePreDeliveryScanField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableQuantitiesOnDevice {
                get {
                    return this.EnableQuantitiesOnDeviceField;
                }
                set {
                    this.EnableQuantitiesOnDeviceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRatioMode {
                get {
                    return this.EnableRatioModeField;
                }
                set {
                    this.EnableRatioModeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRoutePreview {
                get {
                    return this.EnableRoutePreviewField;
                }
                set {
                    this.EnableRoutePreviewField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRouteSync {
                get {
                    return this.EnableRouteSyncField;
                }
                set {
                    this.EnableRouteSyncField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRouteTendering {
                get {
                    return this.EnableRouteTenderingField;
                }
                set {
                    this.EnableRouteTenderingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableScanOff {
                get {
                    return this.EnableScanOffField;
                }
                set {
                    this.EnableScanOffField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableScanOn {
                get {
                    return this.EnableScanOnField;
                }
                set {
                    this.EnableScanOnField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HideQuantitySize1 {
                get {
                    return this.HideQuantitySize1Field;
                }
                set {
                    this.HideQuantitySize1Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HideQuantitySize2 {
                get {
                    return this.HideQuantitySize2Field;
                }
                set {
                    this.HideQuantitySize2Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HideQuantitySize3 {
                get {
                    return this.HideQuantitySize3Field;
                }
                set {
                    this.HideQuantitySize3Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IgnoreQuantityValidationIfZeroPlanned {
                get {
                    return this.IgnoreQuantityValidationIfZeroPlannedField;
                }
                set {
                    this.IgnoreQuantityValidationIfZeroPlannedField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed InMotionSpeedThreshold {
                get {
                    return this.InMotionSpeedThresholdField;
                }
                set {
                    this.InMotionSpeedThresholdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool InMotionTriggersNavigateToNextStop {
                get {
                    return this.InMotionTriggersNavigateToNextStopField;
                }
                set {
                    this.InMotionTriggersNavigateToNextStopField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsLineItemCustomProperty1VisibleOnVerifyOrderScreen {
                get {
                    return this.IsLineItemCustomProperty1VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsLineItemCustomProperty1VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsLineItemCustomProperty2VisibleOnVerifyOrderScreen {
                get {
                    return this.IsLineItemCustomProperty2VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsLineItemCustomProperty2VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsLineItemCustomProperty3VisibleOnVerifyOrderScreen {
                get {
                    return this.IsLineItemCustomProperty3VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsLineItemCustomProperty3VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsOrderCustomProperty1VisibleOnVerifyOrderScreen {
                get {
                    return this.IsOrderCustomProperty1VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsOrderCustomProperty1VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsOrderCustomProperty2VisibleOnVerifyOrderScreen {
                get {
                    return this.IsOrderCustomProperty2VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsOrderCustomProperty2VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsOrderCustomProperty3VisibleOnVerifyOrderScreen {
                get {
                    return this.IsOrderCustomProperty3VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsOrderCustomProperty3VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsQuickAddOrderAndLineItemEnabled {
                get {
                    return this.IsQuickAddOrderAndLineItemEnabledField;
                }
                set {
                    this.IsQuickAddOrderAndLineItemEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsRouteCustomProperty1VisibleOnLoadRouteScreen {
                get {
                    return this.IsRouteCustomProperty1VisibleOnLoadRouteScreenField;
                }
                set {
                    this.IsRouteCustomProperty1VisibleOnLoadRouteScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsRouteSharingEnabled {
                get {
                    return this.IsRouteSharingEnabledField;
                }
                set {
                    this.IsRouteSharingEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LineItemCustomProperty1EntityKey {
                get {
                    return this.LineItemCustomProperty1EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty1EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LineItemCustomProperty2EntityKey {
                get {
                    return this.LineItemCustomProperty2EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty2EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LineItemCustomProperty3EntityKey {
                get {
                    return this.LineItemCustomProperty3EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty3EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LineItemCustomProperty4EntityKey {
                get {
                    return this.LineItemCustomProperty4EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty4EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LineItemCustomProperty5EntityKey {
                get {
                    return this.LineItemCustomProperty5EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty5EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LineItemCustomProperty6EntityKey {
                get {
                    return this.LineItemCustomProperty6EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty6EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LocationCustomProperty1EntityKey {
                get {
                    return this.LocationCustomProperty1EntityKeyField;
                }
                set {
                    this.LocationCustomProperty1EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LocationCustomProperty2EntityKey {
                get {
                    return this.LocationCustomProperty2EntityKeyField;
                }
                set {
                    this.LocationCustomProperty2EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LocationCustomProperty3EntityKey {
                get {
                    return this.LocationCustomProperty3EntityKeyField;
                }
                set {
                    this.LocationCustomProperty3EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LocationCustomProperty4EntityKey {
                get {
                    return this.LocationCustomProperty4EntityKeyField;
                }
                set {
                    this.LocationCustomProperty4EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LocationCustomProperty5EntityKey {
                get {
                    return this.LocationCustomProperty5EntityKeyField;
                }
                set {
                    this.LocationCustomProperty5EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> LocationCustomProperty6EntityKey {
                get {
                    return this.LocationCustomProperty6EntityKeyField;
                }
                set {
                    this.LocationCustomProperty6EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<int> MaximumPercentAbovePlannedSize1 {
                get {
                    return this.MaximumPercentAbovePlannedSize1Field;
                }
                set {
                    this.MaximumPercentAbovePlannedSize1Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<int> MaximumPercentAbovePlannedSize2 {
                get {
                    return this.MaximumPercentAbovePlannedSize2Field;
                }
                set {
                    this.MaximumPercentAbovePlannedSize2Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<int> MaximumPercentAbovePlannedSize3 {
                get {
                    return this.MaximumPercentAbovePlannedSize3Field;
                }
                set {
                    this.MaximumPercentAbovePlannedSize3Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<int> MaximumQuantitySize1 {
                get {
                    return this.MaximumQuantitySize1Field;
                }
                set {
                    this.MaximumQuantitySize1Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<int> MaximumQuantitySize2 {
                get {
                    return this.MaximumQuantitySize2Field;
                }
                set {
                    this.MaximumQuantitySize2Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<int> MaximumQuantitySize3 {
                get {
                    return this.MaximumQuantitySize3Field;
                }
                set {
                    this.MaximumQuantitySize3Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MobileComplianceCachedLoginTimeLimit_ComplianceCachedLoginTimeLimit {
                get {
                    return this.MobileComplianceCachedLoginTimeLimit_ComplianceCachedLoginTimeLimitField;
                }
                set {
                    this.MobileComplianceCachedLoginTimeLimit_ComplianceCachedLoginTimeLimitField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MobileCompliancePaperLogModeActivationTime_CompliancePaperLogModeActivationTime {
                get {
                    return this.MobileCompliancePaperLogModeActivationTime_CompliancePaperLogModeActivationTimeField;
                }
                set {
                    this.MobileCompliancePaperLogModeActivationTime_CompliancePaperLogModeActivationTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MobileComplianceReenableBTWaitTime_ComplianceReenableBTWaitTime {
                get {
                    return this.MobileComplianceReenableBTWaitTime_ComplianceReenableBTWaitTimeField;
                }
                set {
                    this.MobileComplianceReenableBTWaitTime_ComplianceReenableBTWaitTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MobileLoggingLevel_LoggingLevel {
                get {
                    return this.MobileLoggingLevel_LoggingLevelField;
                }
                set {
                    this.MobileLoggingLevel_LoggingLevelField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MobileScanningOption_ScanningOption {
                get {
                    return this.MobileScanningOption_ScanningOptionField;
                }
                set {
                    this.MobileScanningOption_ScanningOptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool NewSignatureRequiredForQuantityChanges {
                get {
                    return this.NewSignatureRequiredForQuantityChangesField;
                }
                set {
                    this.NewSignatureRequiredForQuantityChangesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> OrderCustomProperty1EntityKey {
                get {
                    return this.OrderCustomProperty1EntityKeyField;
                }
                set {
                    this.OrderCustomProperty1EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> OrderCustomProperty2EntityKey {
                get {
                    return this.OrderCustomProperty2EntityKeyField;
                }
                set {
                    this.OrderCustomProperty2EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> OrderCustomProperty3EntityKey {
                get {
                    return this.OrderCustomProperty3EntityKeyField;
                }
                set {
                    this.OrderCustomProperty3EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> OrderCustomProperty4EntityKey {
                get {
                    return this.OrderCustomProperty4EntityKeyField;
                }
                set {
                    this.OrderCustomProperty4EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> OrderCustomProperty5EntityKey {
                get {
                    return this.OrderCustomProperty5EntityKeyField;
                }
                set {
                    this.OrderCustomProperty5EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> OrderCustomProperty6EntityKey {
                get {
                    return this.OrderCustomProperty6EntityKeyField;
                }
                set {
                    this.OrderCustomProperty6EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan PollRate {
                get {
                    return this.PollRateField;
                }
                set {
                    this.PollRateField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PreDeliveryScanRequired {
                get {
                    return this.PreDeliveryScanRequiredField;
                }
                set {
                    this.PreDeliveryScanRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string QuantityType_ReasonCodeRequiredQuantityTypes {
                get {
                    return this.QuantityType_ReasonCodeRequiredQuantityTypesField;
                }
                set {
                    this.QuantityType_ReasonCodeRequiredQuantityTypesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RequireDeliveryImageWithContactlessSignature {
                get {
                    return this.RequireDeliveryImageWithContactlessSignatureField;
                }
                set {
                    this.RequireDeliveryImageWithContactlessSignatureField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RequireUpdateEquipmentBeforeDepartingRoute {
                get {
                    return this.RequireUpdateEquipmentBeforeDepartingRouteField;
                }
                set {
                    this.RequireUpdateEquipmentBeforeDepartingRouteField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RestrictTrailerDropHookToServiceableStop {
                get {
                    return this.RestrictTrailerDropHookToServiceableStopField;
                }
                set {
                    this.RestrictTrailerDropHookToServiceableStopField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string RouteAlias_RouteAlias {
                get {
                    return this.RouteAlias_RouteAliasField;
                }
                set {
                    this.RouteAlias_RouteAliasField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> RouteCustomProperty1EntityKey {
                get {
                    return this.RouteCustomProperty1EntityKeyField;
                }
                set {
                    this.RouteCustomProperty1EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> RouteCustomProperty2EntityKey {
                get {
                    return this.RouteCustomProperty2EntityKeyField;
                }
                set {
                    this.RouteCustomProperty2EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> RouteCustomProperty3EntityKey {
                get {
                    return this.RouteCustomProperty3EntityKeyField;
                }
                set {
                    this.RouteCustomProperty3EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> RouteCustomProperty4EntityKey {
                get {
                    return this.RouteCustomProperty4EntityKeyField;
                }
                set {
                    this.RouteCustomProperty4EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> RouteCustomProperty5EntityKey {
                get {
                    return this.RouteCustomProperty5EntityKeyField;
                }
                set {
                    this.RouteCustomProperty5EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> RouteCustomProperty6EntityKey {
                get {
                    return this.RouteCustomProperty6EntityKeyField;
                }
                set {
                    this.RouteCustomProperty6EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ScanOffRequired {
                get {
                    return this.ScanOffRequiredField;
                }
                set {
                    this.ScanOffRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ScanOnRequired {
                get {
                    return this.ScanOnRequiredField;
                }
                set {
                    this.ScanOnRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance SendGPSByDistance {
                get {
                    return this.SendGPSByDistanceField;
                }
                set {
                    this.SendGPSByDistanceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan SendGPSByTime {
                get {
                    return this.SendGPSByTimeField;
                }
                set {
                    this.SendGPSByTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance ServiceLocationSearchRadius {
                get {
                    return this.ServiceLocationSearchRadiusField;
                }
                set {
                    this.ServiceLocationSearchRadiusField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowBreakType {
                get {
                    return this.ShowBreakTypeField;
                }
                set {
                    this.ShowBreakTypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowConfirmationBoxes {
                get {
                    return this.ShowConfirmationBoxesField;
                }
                set {
                    this.ShowConfirmationBoxesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowConsigneeHistory {
                get {
                    return this.ShowConsigneeHistoryField;
                }
                set {
                    this.ShowConsigneeHistoryField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowPlannedArrivalTime {
                get {
                    return this.ShowPlannedArrivalTimeField;
                }
                set {
                    this.ShowPlannedArrivalTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowPlannedDepartureTime {
                get {
                    return this.ShowPlannedDepartureTimeField;
                }
                set {
                    this.ShowPlannedDepartureTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowPlannedServiceTime {
                get {
                    return this.ShowPlannedServiceTimeField;
                }
                set {
                    this.ShowPlannedServiceTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowPlannedTimesOnPreview {
                get {
                    return this.ShowPlannedTimesOnPreviewField;
                }
                set {
                    this.ShowPlannedTimesOnPreviewField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SignatureCaptureRequired {
                get {
                    return this.SignatureCaptureRequiredField;
                }
                set {
                    this.SignatureCaptureRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Tracing {
                get {
                    return this.TracingField;
                }
                set {
                    this.TracingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseAddressForUriNavigation {
                get {
                    return this.UseAddressForUriNavigationField;
                }
                set {
                    this.UseAddressForUriNavigationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ValidateQuantities {
                get {
                    return this.ValidateQuantitiesField;
                }
                set {
                    this.ValidateQuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool VerifyByException {
                get {
                    return this.VerifyByExceptionField;
                }
                set {
                    this.VerifyByExceptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkerSelectRouteExcludeRoutesAssignedToOtherWorkers {
                get {
                    return this.WorkerSelectRouteExcludeRoutesAssignedToOtherWorkersField;
                }
                set {
                    this.WorkerSelectRouteExcludeRoutesAssignedToOtherWorkersField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkerSelectRouteExcludeUnassignedRoutes {
                get {
                    return this.WorkerSelectRouteExcludeUnassignedRoutesField;
                }
                set {
                    this.WorkerSelectRouteExcludeUnassignedRoutesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int WorkerSelectRouteFromFutureDays {
                get {
                    return this.WorkerSelectRouteFromFutureDaysField;
                }
                set {
                    this.WorkerSelectRouteFromFutureDaysField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkerSelectRouteIncludeRoutesAssignedToWorkersEquipment {
                get {
                    return this.WorkerSelectRouteIncludeRoutesAssignedToWorkersEquipmentField;
                }
                set {
                    this.WorkerSelectRouteIncludeRoutesAssignedToWorkersEquipmentField = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.BelbemexNavigationSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.SerializableAttribute()]
        public partial class BelbemexNavigationSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
            
            private bool AllowUserToChangeMapStorageField;
            
            private bool AllowUserToDeleteMapsField;
            
            private bool AllowUserToDownloadMapRegionsField;
            
            private bool CalculatorOptionsRemoteConfigEnabledField;
            
            private string[] ListOfMapDataRegionsEx_MapDataRegionsField;
            
            private System.TimeSpan MinimumSpeedingEventDurationField;
            
            private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance PathDeviationAlertDistanceThresholdOneField;
            
            private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance PathDeviationAlertDistanceThresholdTwoField;
            
            private bool PathDeviationAlertEnabledField;
            
            private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed PostedSpeedThresholdField;
            
            private bool RouteAutoCompleteRemoveRemainingStopsField;
            
            private bool SpeedAlertEnabledField;
            
            private bool SpeedAlertNavEventGenerationEnabledField;
            
            private bool SpeedAlertRemoteConfigEnabledField;
            
            private bool SpeedAlertSoundEnabledField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapDataRegionsEx[] MapDataRegions {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapDataRegionsEx temp;
                    if (ListOfMapDataRegionsEx_MapDataRegions == null) {
                        return null;
                    }
                    else {
                        return ListOfMapDataRegionsEx_MapDataRegions.Select(a=> {
                            Enum.TryParse(a, out temp);
                            return temp;
                        }).ToArray();
                    }
                }
                set {
                    if ((value == null)) {
                        ListOfMapDataRegionsEx_MapDataRegions = null;
                        return;
                    }
                    ListOfMapDataRegionsEx_MapDataRegions = value.Select(a => a.ToString()).ToArray();
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowUserToChangeMapStorage {
                get {
                    return this.AllowUserToChangeMapStorageField;
                }
                set {
                    this.AllowUserToChangeMapStorageField = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
