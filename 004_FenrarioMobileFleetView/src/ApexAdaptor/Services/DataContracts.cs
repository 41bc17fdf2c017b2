namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentTypePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentTypePropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {

        private bool AdjustServiceTimePercentField;

        private bool AdjustTravelTimePerStopField;

        private bool AdjustTravelTimePerStopDistanceField;

        private bool AdjustTravelTimePercentField;

        private bool AlternativeDeliveryVehicleField;

        private bool AverageFuelConsumptionField;

        private bool CapacityField;

        private bool CarbonFactorField;

        private bool CompartmentsField;

        private EquipmentTypeCompartmentPropertyOptions CompartmentsOptionsField;

        private bool DescriptionField;

        private bool EquipmentClassification_ClassificationField;

        private bool FixedCostField;

        private bool HeightField;

        private bool HourlyCostField;

        private bool IdentifierField;

        private bool IdlingFuelUsagePerHourField;

        private bool IsDeletedField;

        private bool LengthField;

        private bool BelbemexOneGuidField;

        private bool PowerUnitField;

        private bool RestrictedCommercialRoadsField;

        private bool RestrictedHeightWeightField;

        private bool RestrictedTimeOfDayField;

        private bool VariableCostField;

        private bool WeightField;

        private bool WidthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Classification {
            get {
                return this.EquipmentClassification_Classification;
            }
            set {
                this.EquipmentClassification_Classification = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustServiceTimePercent {
            get {
                return this.AdjustServiceTimePercentField;
            }
            set {
                this.AdjustServiceTimePercentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustTravelTimePerStop {
            get {
                return this.AdjustTravelTimePerStopField;
            }
            set {
                this.AdjustTravelTimePerStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustTravelTimePerStopDistance {
            get {
                return this.AdjustTravelTimePerStopDistanceField;
            }
            set {
                this.AdjustTravelTimePerStopDistanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustTravelTimePercent {
            get {
                return this.AdjustTravelTimePercentField;
            }
            set {
                this.AdjustTravelTimePercentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlternativeDeliveryVehicle {
            get {
                return this.AlternativeDeliveryVehicleField;
            }
            set {
                this.AlternativeDeliveryVehicleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AverageFuelConsumption {
            get {
                return this.AverageFuelConsumptionField;
            }
            set {
                this.AverageFuelConsumptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Capacity {
            get {
                return this.CapacityField;
            }
            set {
                this.CapacityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CarbonFactor {
            get {
                return this.CarbonFactorField;
            }
            set {
                this.CarbonFactorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Compartments {
            get {
                return this.CompartmentsField;
            }
            set {
                this.CompartmentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeCompartmentPropertyOptions CompartmentsOptions {
            get {
                return this.CompartmentsOptionsField;
            }
            set {
                this.CompartmentsOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentClassification_Classification {
            get {
                return this.EquipmentClassification_ClassificationField;
            }
            set {
                this.EquipmentClassification_ClassificationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FixedCost {
            get {
                return this.FixedCostField;
            }
            set {
                this.FixedCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HourlyCost {
            get {
                return this.HourlyCostField;
            }
            set {
                this.HourlyCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IdlingFuelUsagePerHour {
            get {
                return this.IdlingFuelUsagePerHourField;
            }
            set {
                this.IdlingFuelUsagePerHourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PowerUnit {
            get {
                return this.PowerUnitField;
            }
            set {
                this.PowerUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedCommercialRoads {
            get {
                return this.RestrictedCommercialRoadsField;
            }
            set {
                this.RestrictedCommercialRoadsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedHeightWeight {
            get {
                return this.RestrictedHeightWeightField;
            }
            set {
                this.RestrictedHeightWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedTimeOfDay {
            get {
                return this.RestrictedTimeOfDayField;
            }
            set {
                this.RestrictedTimeOfDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VariableCost {
            get {
                return this.VariableCostField;
            }
            set {
                this.VariableCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class WorkerPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {

        private bool ActiveField;

        private bool AdjustServiceTimePercentField;

        private bool CdlEndorsementsField;

        private bool CdlExpirationField;

        private bool CdlIssuingCountryISO3AbbrField;

        private bool CdlIssuingStateField;

        private bool CdlNumberField;

        private bool ColorField;

        private bool ContactNumberField;

        private bool CostsField;

        private bool CurrentRegionDescriptionField;

        private bool CurrentRegionEntityKeyField;

        private bool CurrentRegionIdentifierField;

        private bool DepotEntityKeyField;

        private bool DepotIdentifierField;

        private bool EnableAutoArriveDepartField;

        private bool EnableStopResequencingField;

        private bool EquipmentEntityKeyField;

        private bool EquipmentIdentifierField;

        private bool HelperCostsField;

        private bool HosAllowSplitPairingsField;

        private bool HosDefaultReportingLocationEntityKeyField;

        private bool HosDefaultReportingLocationIdentifierField;

        private bool HosDefaultRuleField;

        private bool HosEldExemptExplanationField;

        private bool HosEnableAdverseWeatherField;

        private bool HosEnableBigDayField;

        private bool HosEnablePersonalConveyanceField;

        private bool HosEnableYardMoveField;

        private bool HosEnabledRulesField;

        private bool HosIsEldExemptField;

        private bool HosMaxConveyanceDistanceField;

        private bool HosStatusField;

        private bool HosUseOrganizationSettingsField;

        private bool HosYardMoveTerminationOptions_HosYardMoveTerminationField;

        private bool IdentifierField;

        private bool IsDeletedField;

        private bool IsTopLevelComplianceEntityField;

        private bool IsQuavitecDriverField;

        private bool KeyFobIdentifierField;

        private bool MedicalExamExpirationField;

        private bool MobileApplicationType_MobileApplicationTypeField;

        private bool MobileCredentialsField;

        private bool NameField;

        private bool BelbemexOneGuidField;

        private bool BelbemexOneSystem_BelbemexOneSystemOfOriginField;

        private bool ProfileImageField;

        private bool WorkerDvirInspectionSetting_DvirInspectionOverrideField;

        private bool WorkerTypeEntityKeyField;

        private bool WorkerTypeIdentifierField;

        private bool WorkflowConfigurationEntityKeyField;

        private bool QuavitecDriverIdField;

        private bool QuavitecDriverSidField;

        private bool QuavitecEnableDriverPortalField;

        private bool QuavitecEnableTimeClockField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneSystemOfOrigin {
            get {
                return this.BelbemexOneSystem_BelbemexOneSystemOfOrigin;
            }
            set {
                this.BelbemexOneSystem_BelbemexOneSystemOfOrigin = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DvirInspectionOverride {
            get {
                return this.WorkerDvirInspectionSetting_DvirInspectionOverride;
            }
            set {
                this.WorkerDvirInspectionSetting_DvirInspectionOverride = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosYardMoveTermination {
            get {
                return this.HosYardMoveTerminationOptions_HosYardMoveTermination;
            }
            set {
                this.HosYardMoveTerminationOptions_HosYardMoveTermination = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileApplicationType {
            get {
                return this.MobileApplicationType_MobileApplicationType;
            }
            set {
                this.MobileApplicationType_MobileApplicationType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustServiceTimePercent {
            get {
                return this.AdjustServiceTimePercentField;
            }
            set {
                this.AdjustServiceTimePercentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CdlEndorsements {
            get {
                return this.CdlEndorsementsField;
            }
            set {
                this.CdlEndorsementsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CdlExpiration {
            get {
                return this.CdlExpirationField;
            }
            set {
                this.CdlExpirationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CdlIssuingCountryISO3Abbr {
            get {
                return this.CdlIssuingCountryISO3AbbrField;
            }
            set {
                this.CdlIssuingCountryISO3AbbrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CdlIssuingState {
            get {
                return this.CdlIssuingStateField;
            }
            set {
                this.CdlIssuingStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CdlNumber {
            get {
                return this.CdlNumberField;
            }
            set {
                this.CdlNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                this.ContactNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Costs {
            get {
                return this.CostsField;
            }
            set {
                this.CostsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionDescription {
            get {
                return this.CurrentRegionDescriptionField;
            }
            set {
                this.CurrentRegionDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionEntityKey {
            get {
                return this.CurrentRegionEntityKeyField;
            }
            set {
                this.CurrentRegionEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionIdentifier {
            get {
                return this.CurrentRegionIdentifierField;
            }
            set {
                this.CurrentRegionIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotIdentifier {
            get {
                return this.DepotIdentifierField;
            }
            set {
                this.DepotIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableAutoArriveDepart {
            get {
                return this.EnableAutoArriveDepartField;
            }
            set {
                this.EnableAutoArriveDepartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableStopResequencing {
            get {
                return this.EnableStopResequencingField;
            }
            set {
                this.EnableStopResequencingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HelperCosts {
            get {
                return this.HelperCostsField;
            }
            set {
                this.HelperCostsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosAllowSplitPairings {
            get {
                return this.HosAllowSplitPairingsField;
            }
            set {
                this.HosAllowSplitPairingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosDefaultReportingLocationEntityKey {
            get {
                return this.HosDefaultReportingLocationEntityKeyField;
            }
            set {
                this.HosDefaultReportingLocationEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosDefaultReportingLocationIdentifier {
            get {
                return this.HosDefaultReportingLocationIdentifierField;
            }
            set {
                this.HosDefaultReportingLocationIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosDefaultRule {
            get {
                return this.HosDefaultRuleField;
            }
            set {
                this.HosDefaultRuleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEldExemptExplanation {
            get {
                return this.HosEldExemptExplanationField;
            }
            set {
                this.HosEldExemptExplanationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEnableAdverseWeather {
            get {
                return this.HosEnableAdverseWeatherField;
            }
            set {
                this.HosEnableAdverseWeatherField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEnableBigDay {
            get {
                return this.HosEnableBigDayField;
            }
            set {
                this.HosEnableBigDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEnablePersonalConveyance {
            get {
                return this.HosEnablePersonalConveyanceField;
            }
            set {
                this.HosEnablePersonalConveyanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEnableYardMove {
            get {
                return this.HosEnableYardMoveField;
            }
            set {
                this.HosEnableYardMoveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEnabledRules {
            get {
                return this.HosEnabledRulesField;
            }
            set {
                this.HosEnabledRulesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosIsEldExempt {
            get {
                return this.HosIsEldExemptField;
            }
            set {
                this.HosIsEldExemptField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosMaxConveyanceDistance {
            get {
                return this.HosMaxConveyanceDistanceField;
            }
            set {
                this.HosMaxConveyanceDistanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosStatus {
            get {
                return this.HosStatusField;
            }
            set {
                this.HosStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosUseOrganizationSettings {
            get {
                return this.HosUseOrganizationSettingsField;
            }
            set {
                this.HosUseOrganizationSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosYardMoveTerminationOptions_HosYardMoveTermination {
            get {
                return this.HosYardMoveTerminationOptions_HosYardMoveTerminationField;
            }
            set {
                this.HosYardMoveTerminationOptions_HosYardMoveTerminationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTopLevelComplianceEntity {
            get {
                return this.IsTopLevelComplianceEntityField;
            }
            set {
                this.IsTopLevelComplianceEntityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsQuavitecDriver {
            get {
                return this.IsQuavitecDriverField;
            }
            set {
                this.IsQuavitecDriverField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KeyFobIdentifier {
            get {
                return this.KeyFobIdentifierField;
            }
            set {
                this.KeyFobIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MedicalExamExpiration {
            get {
                return this.MedicalExamExpirationField;
            }
            set {
                this.MedicalExamExpirationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileApplicationType_MobileApplicationType {
            get {
                return this.MobileApplicationType_MobileApplicationTypeField;
            }
            set {
                this.MobileApplicationType_MobileApplicationTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileCredentials {
            get {
                return this.MobileCredentialsField;
            }
            set {
                this.MobileCredentialsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneSystem_BelbemexOneSystemOfOrigin {
            get {
                return this.BelbemexOneSystem_BelbemexOneSystemOfOriginField;
            }
            set {
                this.BelbemexOneSystem_BelbemexOneSystemOfOriginField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProfileImage {
            get {
                return this.ProfileImageField;
            }
            set {
                this.ProfileImageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerDvirInspectionSetting_DvirInspectionOverride {
            get {
                return this.WorkerDvirInspectionSetting_DvirInspectionOverrideField;
            }
            set {
                this.WorkerDvirInspectionSetting_DvirInspectionOverrideField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerTypeEntityKey {
            get {
                return this.WorkerTypeEntityKeyField;
            }
            set {
                this.WorkerTypeEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerTypeIdentifier {
            get {
                return this.WorkerTypeIdentifierField;
            }
            set {
                this.WorkerTypeIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowConfigurationEntityKey {
            get {
                return this.WorkflowConfigurationEntityKeyField;
            }
            set {
                this.WorkflowConfigurationEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecDriverId {
            get {
                return this.QuavitecDriverIdField;
            }
            set {
                this.QuavitecDriverIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecDriverSid {
            get {
                return this.QuavitecDriverSidField;
            }
            set {
                this.QuavitecDriverSidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecEnableDriverPortal {
            get {
                return this.QuavitecEnableDriverPortalField;
            }
            set {
                this.QuavitecEnableDriverPortalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecEnableTimeClock {
            get {
                return this.QuavitecEnableTimeClockField;
            }
            set {
                this.QuavitecEnableTimeClockField = value;
            }
        }
    }
}
