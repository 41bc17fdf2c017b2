namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        
        private bool MotionState_LastKnownMotionStateField;
        
        private bool OdometerSource_OdometerSourceField;
        
        private bool BelbemexOneSystem_BelbemexOneSystemOfOriginField;
        
        private bool PanicButtonState_PanicButtonStateField;
        
        private bool RemoteShutdownState_RemoteShutdownStateField;
        
        private bool TotalEngineRuntimeSource_TotalEngineRuntimeSourceField;
        
        private bool AcceleratorState_AcceleratorStateField;
        
        private bool HarshDrivingBuzzerState_HarshDrivingBuzzerOverrideField;
        
        private bool IgnitionKillSwitchState_IgnitionKillSwitchStateField;
        
        private bool IgnitionState_IgnitionStateField;
        
        private bool KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverrideField;

        private bool AuxPowerUnitTypeField;
        
        private bool BuddyEquipmentEntityKeyField;
        
        private bool BuddyEquipmentIdentifierField;
        
        private bool CalculatedOdometerField;
        
        private bool ComplianceCountryISO3AbbrField;
        
        private bool ComplianceStateField;
        
        private bool CurrentRegionDescriptionField;
        
        private bool CurrentRegionEntityKeyField;
        
        private bool CurrentRegionIdentifierField;
        
        private bool DepotEntityKeyField;
        
        private bool DepotIdentifierField;
        
        private bool DescriptionField;
        
        private bool EldVehicleField;
        
        private bool EquipmentManufacturerEntityKeyField;

        private bool CameraEntityKeysField;
        
        private bool EquipmentManufacturerIdentifierField;

        private bool AssociatedNonPowerUnitEquipmentKeysField;

        private bool AssociatedNonPowerUnitEquipmentDisplayInfoField;

        private bool AssociatedPowerUnitEquipmentKeysField;

        private bool AssociatedPowerUnitEquipmentDisplayInfoField;
        
        private bool EquipmentProfileEntityKeyField;
        
        private bool EquipmentProfileIdentifierField;
        
        private bool EquipmentTypeDescriptionField;
        
        private bool EquipmentTypeEntityKeyField;
        
        private bool EquipmentTypeIdentifierField;
        
        private bool EquipmentTypeBelbemexOneGuidField;
        
        private bool FuelDrawCapacityField;
        
        private bool GeneratedRouteDisplayNameOverrideField;
        
        private bool HarshDrivingThresholdOverridesField;
        
        private bool HasBerthField;
        
        private bool HasElectronicEngineField;
        
        private bool HighwayUseTaxField;
        
        private bool HorsepowerField;
        
        private bool HosExemptField;
        
        private bool IFTAQualifiedField;
        
        private bool IdentifierField;
        
        private bool IsActiveField;
        
        private bool IsDeletedField;
        
        private bool IsPowerUnitField;
        
        private bool IsTopLevelComplianceEntityField;
        
        private bool IsVinFromEcmField;
        
        private bool LastKnownPositionField;
        
        private bool LicensePlateNumberField;
        
        private bool ManufacturedDateField;

        private bool ManufacturerField;
        
        private bool ModelField;
        
        private bool ModelYearField;
        
        private bool NumberOfPowerAxlesField;
        
        private bool OdometerField;
        
        private bool OdometerOffsetField;
        
        private bool OdometerSourceIsUserLockedField;
        
        private bool BelbemexOneGuidField;
        
        private bool OwnerOperatedField;
        
        private bool PreferredWorkerEntityKeyField;
        
        private bool PreferredWorkerIdentifierField;
        
        private bool PreferredWorkerNameField;
        
        private bool RemoteConfigField;
        
        private bool RetainManualVinField;
        
        private bool SpeedBuzzerThresholdOverrideField;
        
        private bool TelematicsDeviceDescriptionField;
        
        private bool TelematicsDeviceEntityKeyField;
        
        private bool TelematicsDeviceIdentifierField;
        
        private bool TelematicsDeviceInstallDateField;
        
        private bool TelematicsDeviceReportedOdometerField;
        
        private bool TelematicsDeviceReportedOdometerOffsetField;
        
        private bool TelematicsDeviceReportedTotalEngineRunTimeField;
        
        private bool TemperatureSensorValueField;
        
        private bool TotalEngineRunTimeField;
        
        private bool TotalEngineRuntimeSourceIsUserLockedField;
        
        private bool TransmissionManufacturerField;
        
        private bool TransmissionTypeField;
        
        private bool VehicleBusReportedOdometerField;
        
        private bool VehicleBusReportedOdometerOffsetField;
        
        private bool VehicleIdentificationNumberField;
        
        private bool QuavitecSidField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastKnownMotionState {
            get {
                return this.MotionState_LastKnownMotionState;
            }
            set {
                this.MotionState_LastKnownMotionState = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OdometerSource {
            get {
                return this.OdometerSource_OdometerSource;
            }
            set {
                this.OdometerSource_OdometerSource = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneSystemOfOrigin {
            get {
                return this.BelbemexOneSystem_BelbemexOneSystemOfOrigin;
            }
            set {
                this.BelbemexOneSystem_BelbemexOneSystemOfOrigin = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PanicButtonState {
            get {
                return this.PanicButtonState_PanicButtonState;
            }
            set {
                this.PanicButtonState_PanicButtonState = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemoteShutdownState {
            get {
                return this.RemoteShutdownState_RemoteShutdownState;
            }
            set {
                this.RemoteShutdownState_RemoteShutdownState = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEngineRuntimeSource {
            get {
                return this.TotalEngineRuntimeSource_TotalEngineRuntimeSource;
            }
            set {
                this.TotalEngineRuntimeSource_TotalEngineRuntimeSource = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AcceleratorState {
            get {
                return this.AcceleratorState_AcceleratorState;
            }
            set {
                this.AcceleratorState_AcceleratorState = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HarshDrivingBuzzerOverride {
            get {
                return this.HarshDrivingBuzzerState_HarshDrivingBuzzerOverride;
            }
            set {
                this.HarshDrivingBuzzerState_HarshDrivingBuzzerOverride = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnitionKillSwitchState {
            get {
                return this.IgnitionKillSwitchState_IgnitionKillSwitchState;
            }
            set {
                this.IgnitionKillSwitchState_IgnitionKillSwitchState = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnitionState {
            get {
                return this.IgnitionState_IgnitionState;
            }
            set {
                this.IgnitionState_IgnitionState = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KeyFobAuthenticationBuzzerOverride {
            get {
                return this.KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverride;
            }
            set {
                this.KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverride = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AcceleratorState_AcceleratorState {
            get {
                return this.AcceleratorState_AcceleratorStateField;
            }
            set {
                this.AcceleratorState_AcceleratorStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssociatedNonPowerUnitEquipmentDisplayInfo {
            get {
                return this.AssociatedNonPowerUnitEquipmentDisplayInfoField;
            }
            set {
                this.AssociatedNonPowerUnitEquipmentDisplayInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssociatedNonPowerUnitEquipmentKeys {
            get {
                return this.AssociatedNonPowerUnitEquipmentKeysField;
            }
            set {
                this.AssociatedNonPowerUnitEquipmentKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssociatedPowerUnitEquipmentDisplayInfo {
            get {
                return this.AssociatedPowerUnitEquipmentDisplayInfoField;
            }
            set {
                this.AssociatedPowerUnitEquipmentDisplayInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssociatedPowerUnitEquipmentKeys {
            get {
                return this.AssociatedPowerUnitEquipmentKeysField;
            }
            set {
                this.AssociatedPowerUnitEquipmentKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuxPowerUnitType {
            get {
                return this.AuxPowerUnitTypeField;
            }
            set {
                this.AuxPowerUnitTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BuddyEquipmentEntityKey {
            get {
                return this.BuddyEquipmentEntityKeyField;
            }
            set {
                this.BuddyEquipmentEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BuddyEquipmentIdentifier {
            get {
                return this.BuddyEquipmentIdentifierField;
            }
            set {
                this.BuddyEquipmentIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculatedOdometer {
            get {
                return this.CalculatedOdometerField;
            }
            set {
                this.CalculatedOdometerField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CameraEntityKeys {
            get {
                return this.CameraEntityKeysField;
            }
            set {
                this.CameraEntityKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComplianceCountryISO3Abbr {
            get {
                return this.ComplianceCountryISO3AbbrField;
            }
            set {
                this.ComplianceCountryISO3AbbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComplianceState {
            get {
                return this.ComplianceStateField;
            }
            set {
                this.ComplianceStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionDescription {
            get {
                return this.CurrentRegionDescriptionField;
            }
            set {
                this.CurrentRegionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionEntityKey {
            get {
                return this.CurrentRegionEntityKeyField;
            }
            set {
                this.CurrentRegionEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionIdentifier {
            get {
                return this.CurrentRegionIdentifierField;
            }
            set {
                this.CurrentRegionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotIdentifier {
            get {
                return this.DepotIdentifierField;
            }
            set {
                this.DepotIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EldVehicle {
            get {
                return this.EldVehicleField;
            }
            set {
                this.EldVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentManufacturerEntityKey {
            get {
                return this.EquipmentManufacturerEntityKeyField;
            }
            set {
                this.EquipmentManufacturerEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentManufacturerIdentifier {
            get {
                return this.EquipmentManufacturerIdentifierField;
            }
            set {
                this.EquipmentManufacturerIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentProfileEntityKey {
            get {
                return this.EquipmentProfileEntityKeyField;
            }
            set {
                this.EquipmentProfileEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentProfileIdentifier {
            get {
                return this.EquipmentProfileIdentifierField;
            }
            set {
                this.EquipmentProfileIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeDescription {
            get {
                return this.EquipmentTypeDescriptionField;
            }
            set {
                this.EquipmentTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeEntityKey {
            get {
                return this.EquipmentTypeEntityKeyField;
            }
            set {
                this.EquipmentTypeEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeIdentifier {
            get {
                return this.EquipmentTypeIdentifierField;
            }
            set {
                this.EquipmentTypeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeBelbemexOneGuid {
            get {
                return this.EquipmentTypeBelbemexOneGuidField;
            }
            set {
                this.EquipmentTypeBelbemexOneGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FuelDrawCapacity {
            get {
                return this.FuelDrawCapacityField;
            }
            set {
                this.FuelDrawCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeneratedRouteDisplayNameOverride {
            get {
                return this.GeneratedRouteDisplayNameOverrideField;
            }
            set {
                this.GeneratedRouteDisplayNameOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HarshDrivingBuzzerState_HarshDrivingBuzzerOverride {
            get {
                return this.HarshDrivingBuzzerState_HarshDrivingBuzzerOverrideField;
            }
            set {
                this.HarshDrivingBuzzerState_HarshDrivingBuzzerOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HarshDrivingThresholdOverrides {
            get {
                return this.HarshDrivingThresholdOverridesField;
            }
            set {
                this.HarshDrivingThresholdOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBerth {
            get {
                return this.HasBerthField;
            }
            set {
                this.HasBerthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasElectronicEngine {
            get {
                return this.HasElectronicEngineField;
            }
            set {
                this.HasElectronicEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HighwayUseTax {
            get {
                return this.HighwayUseTaxField;
            }
            set {
                this.HighwayUseTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Horsepower {
            get {
                return this.HorsepowerField;
            }
            set {
                this.HorsepowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosExempt {
            get {
                return this.HosExemptField;
            }
            set {
                this.HosExemptField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IFTAQualified {
            get {
                return this.IFTAQualifiedField;
            }
            set {
                this.IFTAQualifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnitionKillSwitchState_IgnitionKillSwitchState {
            get {
                return this.IgnitionKillSwitchState_IgnitionKillSwitchStateField;
            }
            set {
                this.IgnitionKillSwitchState_IgnitionKillSwitchStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnitionState_IgnitionState {
            get {
                return this.IgnitionState_IgnitionStateField;
            }
            set {
                this.IgnitionState_IgnitionStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPowerUnit {
            get {
                return this.IsPowerUnitField;
            }
            set {
                this.IsPowerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTopLevelComplianceEntity {
            get {
                return this.IsTopLevelComplianceEntityField;
            }
            set {
                this.IsTopLevelComplianceEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVinFromEcm {
            get {
                return this.IsVinFromEcmField;
            }
            set {
                this.IsVinFromEcmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverride {
            get {
                return this.KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverrideField;
            }
            set {
                this.KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastKnownPosition {
            get {
                return this.LastKnownPositionField;
            }
            set {
                this.LastKnownPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LicensePlateNumber {
            get {
                return this.LicensePlateNumberField;
            }
            set {
                this.LicensePlateNumberField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManufacturedDate {
            get {
                return this.ManufacturedDateField;
            }
            set {
                this.ManufacturedDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Manufacturer {
            get {
                return this.ManufacturerField;
            }
            set {
                this.ManufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ModelYear {
            get {
                return this.ModelYearField;
            }
            set {
                this.ModelYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MotionState_LastKnownMotionState {
            get {
                return this.MotionState_LastKnownMotionStateField;
            }
            set {
                this.MotionState_LastKnownMotionStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfPowerAxles {
            get {
                return this.NumberOfPowerAxlesField;
            }
            set {
                this.NumberOfPowerAxlesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Odometer {
            get {
                return this.OdometerField;
            }
            set {
                this.OdometerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OdometerOffset {
            get {
                return this.OdometerOffsetField;
            }
            set {
                this.OdometerOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OdometerSourceIsUserLocked {
            get {
                return this.OdometerSourceIsUserLockedField;
            }
            set {
                this.OdometerSourceIsUserLockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OdometerSource_OdometerSource {
            get {
                return this.OdometerSource_OdometerSourceField;
            }
            set {
                this.OdometerSource_OdometerSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneSystem_BelbemexOneSystemOfOrigin {
            get {
                return this.BelbemexOneSystem_BelbemexOneSystemOfOriginField;
            }
            set {
                this.BelbemexOneSystem_BelbemexOneSystemOfOriginField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OwnerOperated {
            get {
                return this.OwnerOperatedField;
            }
            set {
                this.OwnerOperatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PanicButtonState_PanicButtonState {
            get {
                return this.PanicButtonState_PanicButtonStateField;
            }
            set {
                this.PanicButtonState_PanicButtonStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredWorkerEntityKey {
            get {
                return this.PreferredWorkerEntityKeyField;
            }
            set {
                this.PreferredWorkerEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredWorkerIdentifier {
            get {
                return this.PreferredWorkerIdentifierField;
            }
            set {
                this.PreferredWorkerIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredWorkerName {
            get {
                return this.PreferredWorkerNameField;
            }
            set {
                this.PreferredWorkerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemoteConfig {
            get {
                return this.RemoteConfigField;
            }
            set {
                this.RemoteConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemoteShutdownState_RemoteShutdownState {
            get {
                return this.RemoteShutdownState_RemoteShutdownStateField;
            }
            set {
                this.RemoteShutdownState_RemoteShutdownStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetainManualVin {
            get {
                return this.RetainManualVinField;
            }
            set {
                this.RetainManualVinField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpeedBuzzerThresholdOverride {
            get {
                return this.SpeedBuzzerThresholdOverrideField;
            }
            set {
                this.SpeedBuzzerThresholdOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceDescription {
            get {
                return this.TelematicsDeviceDescriptionField;
            }
            set {
                this.TelematicsDeviceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceIdentifier {
            get {
                return this.TelematicsDeviceIdentifierField;
            }
            set {
                this.TelematicsDeviceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceInstallDate {
            get {
                return this.TelematicsDeviceInstallDateField;
            }
            set {
                this.TelematicsDeviceInstallDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceReportedOdometer {
            get {
                return this.TelematicsDeviceReportedOdometerField;
            }
            set {
                this.TelematicsDeviceReportedOdometerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceReportedOdometerOffset {
            get {
                return this.TelematicsDeviceReportedOdometerOffsetField;
            }
            set {
                this.TelematicsDeviceReportedOdometerOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceReportedTotalEngineRunTime {
            get {
                return this.TelematicsDeviceReportedTotalEngineRunTimeField;
            }
            set {
                this.TelematicsDeviceReportedTotalEngineRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemperatureSensorValue {
            get {
                return this.TemperatureSensorValueField;
            }
            set {
                this.TemperatureSensorValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEngineRunTime {
            get {
                return this.TotalEngineRunTimeField;
            }
            set {
                this.TotalEngineRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEngineRuntimeSourceIsUserLocked {
            get {
                return this.TotalEngineRuntimeSourceIsUserLockedField;
            }
            set {
                this.TotalEngineRuntimeSourceIsUserLockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEngineRuntimeSource_TotalEngineRuntimeSource {
            get {
                return this.TotalEngineRuntimeSource_TotalEngineRuntimeSourceField;
            }
            set {
                this.TotalEngineRuntimeSource_TotalEngineRuntimeSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransmissionManufacturer {
            get {
                return this.TransmissionManufacturerField;
            }
            set {
                this.TransmissionManufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransmissionType {
            get {
                return this.TransmissionTypeField;
            }
            set {
                this.TransmissionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleBusReportedOdometer {
            get {
                return this.VehicleBusReportedOdometerField;
            }
            set {
                this.VehicleBusReportedOdometerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleBusReportedOdometerOffset {
            get {
                return this.VehicleBusReportedOdometerOffsetField;
            }
            set {
                this.VehicleBusReportedOdometerOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleIdentificationNumber {
            get {
                return this.VehicleIdentificationNumberField;
            }
            set {
                this.VehicleIdentificationNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecSid {
            get {
                return this.QuavitecSidField;
            }
            set {
                this.QuavitecSidField = value;
            }
        }
    }
}
