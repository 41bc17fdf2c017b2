namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;

    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Equipment", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Equipment : VisibleInMultipleRegionsAggregateRootEntity {
        
        private string AcceleratorState_AcceleratorStateField;
        
        private EquipmentDisplayInfo[] AssociatedNonPowerUnitEquipmentDisplayInfoField;
        
        private long[] AssociatedNonPowerUnitEquipmentKeysField;
        
        private EquipmentDisplayInfo[] AssociatedPowerUnitEquipmentDisplayInfoField;
        
        private long[] AssociatedPowerUnitEquipmentKeysField;
        
        private string AuxPowerUnitTypeField;
        
        private System.Nullable<long> BuddyEquipmentEntityKeyField;
        
        private string BuddyEquipmentIdentifierField;
        
        private Distance CalculatedOdometerField;
        
        private long[] CameraEntityKeysField;
        
        private string ComplianceCountryISO3AbbrField;
        
        private string ComplianceStateField;
        
        private string CurrentRegionDescriptionField;
        
        private long CurrentRegionEntityKeyField;
        
        private string CurrentRegionIdentifierField;
        
        private System.Nullable<long> DepotEntityKeyField;
        
        private string DepotIdentifierField;
        
        private string DescriptionField;
        
        private bool EldVehicleField;
        
        private System.Nullable<long> EquipmentManufacturerEntityKeyField;
        
        private string EquipmentManufacturerIdentifierField;
        
        private System.Nullable<long> EquipmentProfileEntityKeyField;
        
        private string EquipmentProfileIdentifierField;
        
        private string EquipmentTypeDescriptionField;
        
        private long EquipmentTypeEntityKeyField;
        
        private string EquipmentTypeIdentifierField;
        
        private System.Nullable<System.Guid> EquipmentTypeBelbemexOneGuidField;
        
        private System.Nullable<int> FuelDrawCapacityField;
        
        private string GeneratedRouteDisplayNameOverrideField;
        
        private string HarshDrivingBuzzerState_HarshDrivingBuzzerOverrideField;
        
        private HarshDrivingThreshold HarshDrivingThresholdOverridesField;
        
        private System.Nullable<bool> HasBerthField;
        
        private System.Nullable<bool> HasElectronicEngineField;
        
        private System.Nullable<bool> HighwayUseTaxField;
        
        private System.Nullable<int> HorsepowerField;
        
        private bool HosExemptField;
        
        private System.Nullable<bool> IFTAQualifiedField;
        
        private string IdentifierField;
        
        private string IgnitionKillSwitchState_IgnitionKillSwitchStateField;
        
        private string IgnitionState_IgnitionStateField;
        
        private bool IsActiveField;
        
        private bool IsDeletedField;
        
        private bool IsPowerUnitField;
        
        private System.Nullable<bool> IsTopLevelComplianceEntityField;
        
        private bool IsVinFromEcmField;
        
        private string KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverrideField;
        
        private Coordinate LastKnownPositionField;
        
        private string LicensePlateNumberField;
        
        private System.Nullable<System.DateTime> ManufacturedDateField;
        
        private string ManufacturerField;
        
        private string ModelField;
        
        private string ModelYearField;
        
        private string MotionState_LastKnownMotionStateField;
        
        private System.Nullable<int> NumberOfPowerAxlesField;
        
        private Distance OdometerField;
        
        private Distance OdometerOffsetField;
        
        private bool OdometerSourceIsUserLockedField;
        
        private string OdometerSource_OdometerSourceField;
        
        private System.Nullable<System.Guid> BelbemexOneGuidField;
        
        private string BelbemexOneSystem_BelbemexOneSystemOfOriginField;
        
        private System.Nullable<bool> OwnerOperatedField;
        
        private string PanicButtonState_PanicButtonStateField;
        
        private System.Nullable<long> PreferredWorkerEntityKeyField;
        
        private string PreferredWorkerIdentifierField;
        
        private PersonName PreferredWorkerNameField;
        
        private bool RemoteConfigField;
        
        private string RemoteShutdownState_RemoteShutdownStateField;
        
        private bool RetainManualVinField;
        
        private Speed SpeedBuzzerThresholdOverrideField;
        
        private string TelematicsDeviceDescriptionField;
        
        private System.Nullable<long> TelematicsDeviceEntityKeyField;
        
        private string TelematicsDeviceIdentifierField;
        
        private System.Nullable<System.DateTime> TelematicsDeviceInstallDateField;
        
        private Distance TelematicsDeviceReportedOdometerField;
        
        private Distance TelematicsDeviceReportedOdometerOffsetField;
        
        private System.Nullable<System.TimeSpan> TelematicsDeviceReportedTotalEngineRunTimeField;
        
        private Temperature TemperatureSensorValueField;
        
        private System.Nullable<System.TimeSpan> TotalEngineRunTimeField;
        
        private bool TotalEngineRuntimeSourceIsUserLockedField;
        
        private string TotalEngineRuntimeSource_TotalEngineRuntimeSourceField;
        
        private string TransmissionManufacturerField;
        
        private string TransmissionTypeField;
        
        private Distance VehicleBusReportedOdometerField;
        
        private Distance VehicleBusReportedOdometerOffsetField;
        
        private string VehicleIdentificationNumberField;
        
        private System.Nullable<long> QuavitecSidField;

        /// <remarks/>
        [DataMemberAttribute()]
        public MotionState LastKnownMotionState {
            get {
                MotionState parsedValue;
                Enum.TryParse(MotionState_LastKnownMotionState, out parsedValue);
                return parsedValue;
            }
            set => MotionState_LastKnownMotionState = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public OdometerSource OdometerSource {
            get {
                OdometerSource parsedValue;
                Enum.TryParse(OdometerSource_OdometerSource, out parsedValue);
                return parsedValue;
            }
            set => OdometerSource_OdometerSource = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public BelbemexOneSystem BelbemexOneSystemOfOrigin {
            get {
                BelbemexOneSystem parsedValue;
                Enum.TryParse(BelbemexOneSystem_BelbemexOneSystemOfOrigin, out parsedValue);
                return parsedValue;
            }
            set => BelbemexOneSystem_BelbemexOneSystemOfOrigin = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public PanicButtonState PanicButtonState {
            get {
                PanicButtonState parsedValue;
                Enum.TryParse(PanicButtonState_PanicButtonState, out parsedValue);
                return parsedValue;
            }
            set => PanicButtonState_PanicButtonState = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public RemoteShutdownState RemoteShutdownState {
            get {
                RemoteShutdownState parsedValue;
                Enum.TryParse(RemoteShutdownState_RemoteShutdownState, out parsedValue);
                return parsedValue;
            }
            set => RemoteShutdownState_RemoteShutdownState = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public TotalEngineRuntimeSource TotalEngineRuntimeSource {
            get {
                TotalEngineRuntimeSource parsedValue;
                Enum.TryParse(TotalEngineRuntimeSource_TotalEngineRuntimeSource, out parsedValue);
                return parsedValue;
            }
            set => TotalEngineRuntimeSource_TotalEngineRuntimeSource = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public AcceleratorState AcceleratorState {
            get {
                AcceleratorState parsedValue;
                Enum.TryParse(AcceleratorState_AcceleratorState, out parsedValue);
                return parsedValue;
            }
            set => AcceleratorState_AcceleratorState = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public HarshDrivingBuzzerState HarshDrivingBuzzerOverride {
            get {
                HarshDrivingBuzzerState parsedValue;
                Enum.TryParse(HarshDrivingBuzzerState_HarshDrivingBuzzerOverride, out parsedValue);
                return parsedValue;
            }
            set => HarshDrivingBuzzerState_HarshDrivingBuzzerOverride = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public IgnitionKillSwitchState IgnitionKillSwitchState {
            get {
                IgnitionKillSwitchState parsedValue;
                Enum.TryParse(IgnitionKillSwitchState_IgnitionKillSwitchState, out parsedValue);
                return parsedValue;
            }
            set => IgnitionKillSwitchState_IgnitionKillSwitchState = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public IgnitionState IgnitionState {
            get {
                IgnitionState parsedValue;
                Enum.TryParse(IgnitionState_IgnitionState, out parsedValue);
                return parsedValue;
            }
            set => IgnitionState_IgnitionState = value.ToString();
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public KeyFobAuthenticationBuzzerState KeyFobAuthenticationBuzzerOverride {
            get {
                KeyFobAuthenticationBuzzerState parsedValue;
                Enum.TryParse(KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverride, out parsedValue);
                return parsedValue;
            }
            set => KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverride = value.ToString();
        }

        /// <remarks/>
        [DataMemberAttribute()]
        public string AcceleratorState_AcceleratorState {
            get {
                return this.AcceleratorState_AcceleratorStateField;
            }
            set {
                this.AcceleratorState_AcceleratorStateField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public EquipmentDisplayInfo[] AssociatedNonPowerUnitEquipmentDisplayInfo {
            get {
                return this.AssociatedNonPowerUnitEquipmentDisplayInfoField;
            }
            set {
                this.AssociatedNonPowerUnitEquipmentDisplayInfoField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public long[] AssociatedNonPowerUnitEquipmentKeys {
            get {
                return this.AssociatedNonPowerUnitEquipmentKeysField;
            }
            set {
                this.AssociatedNonPowerUnitEquipmentKeysField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public EquipmentDisplayInfo[] AssociatedPowerUnitEquipmentDisplayInfo {
            get {
                return this.AssociatedPowerUnitEquipmentDisplayInfoField;
            }
            set {
                this.AssociatedPowerUnitEquipmentDisplayInfoField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public long[] AssociatedPowerUnitEquipmentKeys {
            get {
                return this.AssociatedPowerUnitEquipmentKeysField;
            }
            set {
                this.AssociatedPowerUnitEquipmentKeysField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string AuxPowerUnitType {
            get {
                return this.AuxPowerUnitTypeField;
            }
            set {
                this.AuxPowerUnitTypeField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<long> BuddyEquipmentEntityKey {
            get {
                return this.BuddyEquipmentEntityKeyField;
            }
            set {
                this.BuddyEquipmentEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string BuddyEquipmentIdentifier {
            get {
                return this.BuddyEquipmentIdentifierField;
            }
            set {
                this.BuddyEquipmentIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Distance CalculatedOdometer {
            get {
                return this.CalculatedOdometerField;
            }
            set {
                this.CalculatedOdometerField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public long[] CameraEntityKeys {
            get {
                return this.CameraEntityKeysField;
            }
            set {
                this.CameraEntityKeysField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string ComplianceCountryISO3Abbr {
            get {
                return this.ComplianceCountryISO3AbbrField;
            }
            set {
                this.ComplianceCountryISO3AbbrField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string ComplianceState {
            get {
                return this.ComplianceStateField;
            }
            set {
                this.ComplianceStateField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string CurrentRegionDescription {
            get {
                return this.CurrentRegionDescriptionField;
            }
            set {
                this.CurrentRegionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public long CurrentRegionEntityKey {
            get {
                return this.CurrentRegionEntityKeyField;
            }
            set {
                this.CurrentRegionEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string CurrentRegionIdentifier {
            get {
                return this.CurrentRegionIdentifierField;
            }
            set {
                this.CurrentRegionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<long> DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string DepotIdentifier {
            get {
                return this.DepotIdentifierField;
            }
            set {
                this.DepotIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool EldVehicle {
            get {
                return this.EldVehicleField;
            }
            set {
                this.EldVehicleField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<long> EquipmentManufacturerEntityKey {
            get {
                return this.EquipmentManufacturerEntityKeyField;
            }
            set {
                this.EquipmentManufacturerEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string EquipmentManufacturerIdentifier {
            get {
                return this.EquipmentManufacturerIdentifierField;
            }
            set {
                this.EquipmentManufacturerIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<long> EquipmentProfileEntityKey {
            get {
                return this.EquipmentProfileEntityKeyField;
            }
            set {
                this.EquipmentProfileEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string EquipmentProfileIdentifier {
            get {
                return this.EquipmentProfileIdentifierField;
            }
            set {
                this.EquipmentProfileIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string EquipmentTypeDescription {
            get {
                return this.EquipmentTypeDescriptionField;
            }
            set {
                this.EquipmentTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public long EquipmentTypeEntityKey {
            get {
                return this.EquipmentTypeEntityKeyField;
            }
            set {
                this.EquipmentTypeEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string EquipmentTypeIdentifier {
            get {
                return this.EquipmentTypeIdentifierField;
            }
            set {
                this.EquipmentTypeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> EquipmentTypeBelbemexOneGuid {
            get {
                return this.EquipmentTypeBelbemexOneGuidField;
            }
            set {
                this.EquipmentTypeBelbemexOneGuidField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> FuelDrawCapacity {
            get {
                return this.FuelDrawCapacityField;
            }
            set {
                this.FuelDrawCapacityField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string GeneratedRouteDisplayNameOverride {
            get {
                return this.GeneratedRouteDisplayNameOverrideField;
            }
            set {
                this.GeneratedRouteDisplayNameOverrideField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string HarshDrivingBuzzerState_HarshDrivingBuzzerOverride {
            get {
                return this.HarshDrivingBuzzerState_HarshDrivingBuzzerOverrideField;
            }
            set {
                this.HarshDrivingBuzzerState_HarshDrivingBuzzerOverrideField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public HarshDrivingThreshold HarshDrivingThresholdOverrides {
            get {
                return this.HarshDrivingThresholdOverridesField;
            }
            set {
                this.HarshDrivingThresholdOverridesField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<bool> HasBerth {
            get {
                return this.HasBerthField;
            }
            set {
                this.HasBerthField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<bool> HasElectronicEngine {
            get {
                return this.HasElectronicEngineField;
            }
            set {
                this.HasElectronicEngineField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<bool> HighwayUseTax {
            get {
                return this.HighwayUseTaxField;
            }
            set {
                this.HighwayUseTaxField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> Horsepower {
            get {
                return this.HorsepowerField;
            }
            set {
                this.HorsepowerField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool HosExempt {
            get {
                return this.HosExemptField;
            }
            set {
                this.HosExemptField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<bool> IFTAQualified {
            get {
                return this.IFTAQualifiedField;
            }
            set {
                this.IFTAQualifiedField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string IgnitionKillSwitchState_IgnitionKillSwitchState {
            get {
                return this.IgnitionKillSwitchState_IgnitionKillSwitchStateField;
            }
            set {
                this.IgnitionKillSwitchState_IgnitionKillSwitchStateField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string IgnitionState_IgnitionState {
            get {
                return this.IgnitionState_IgnitionStateField;
            }
            set {
                this.IgnitionState_IgnitionStateField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool IsPowerUnit {
            get {
                return this.IsPowerUnitField;
            }
            set {
                this.IsPowerUnitField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<bool> IsTopLevelComplianceEntity {
            get {
                return this.IsTopLevelComplianceEntityField;
            }
            set {
                this.IsTopLevelComplianceEntityField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool IsVinFromEcm {
            get {
                return this.IsVinFromEcmField;
            }
            set {
                this.IsVinFromEcmField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverride {
            get {
                return this.KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverrideField;
            }
            set {
                this.KeyFobAuthenticationBuzzerState_KeyFobAuthenticationBuzzerOverrideField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Coordinate LastKnownPosition {
            get {
                return this.LastKnownPositionField;
            }
            set {
                this.LastKnownPositionField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string LicensePlateNumber {
            get {
                return this.LicensePlateNumberField;
            }
            set {
                this.LicensePlateNumberField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> ManufacturedDate {
            get {
                return this.ManufacturedDateField;
            }
            set {
                this.ManufacturedDateField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string Manufacturer {
            get {
                return this.ManufacturerField;
            }
            set {
                this.ManufacturerField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string ModelYear {
            get {
                return this.ModelYearField;
            }
            set {
                this.ModelYearField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string MotionState_LastKnownMotionState {
            get {
                return this.MotionState_LastKnownMotionStateField;
            }
            set {
                this.MotionState_LastKnownMotionStateField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<int> NumberOfPowerAxles {
            get {
                return this.NumberOfPowerAxlesField;
            }
            set {
                this.NumberOfPowerAxlesField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Distance Odometer {
            get {
                return this.OdometerField;
            }
            set {
                this.OdometerField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Distance OdometerOffset {
            get {
                return this.OdometerOffsetField;
            }
            set {
                this.OdometerOffsetField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool OdometerSourceIsUserLocked {
            get {
                return this.OdometerSourceIsUserLockedField;
            }
            set {
                this.OdometerSourceIsUserLockedField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string OdometerSource_OdometerSource {
            get {
                return this.OdometerSource_OdometerSourceField;
            }
            set {
                this.OdometerSource_OdometerSourceField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string BelbemexOneSystem_BelbemexOneSystemOfOrigin {
            get {
                return this.BelbemexOneSystem_BelbemexOneSystemOfOriginField;
            }
            set {
                this.BelbemexOneSystem_BelbemexOneSystemOfOriginField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<bool> OwnerOperated {
            get {
                return this.OwnerOperatedField;
            }
            set {
                this.OwnerOperatedField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string PanicButtonState_PanicButtonState {
            get {
                return this.PanicButtonState_PanicButtonStateField;
            }
            set {
                this.PanicButtonState_PanicButtonStateField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<long> PreferredWorkerEntityKey {
            get {
                return this.PreferredWorkerEntityKeyField;
            }
            set {
                this.PreferredWorkerEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string PreferredWorkerIdentifier {
            get {
                return this.PreferredWorkerIdentifierField;
            }
            set {
                this.PreferredWorkerIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public PersonName PreferredWorkerName {
            get {
                return this.PreferredWorkerNameField;
            }
            set {
                this.PreferredWorkerNameField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool RemoteConfig {
            get {
                return this.RemoteConfigField;
            }
            set {
                this.RemoteConfigField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string RemoteShutdownState_RemoteShutdownState {
            get {
                return this.RemoteShutdownState_RemoteShutdownStateField;
            }
            set {
                this.RemoteShutdownState_RemoteShutdownStateField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool RetainManualVin {
            get {
                return this.RetainManualVinField;
            }
            set {
                this.RetainManualVinField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Speed SpeedBuzzerThresholdOverride {
            get {
                return this.SpeedBuzzerThresholdOverrideField;
            }
            set {
                this.SpeedBuzzerThresholdOverrideField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string TelematicsDeviceDescription {
            get {
                return this.TelematicsDeviceDescriptionField;
            }
            set {
                this.TelematicsDeviceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<long> TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string TelematicsDeviceIdentifier {
            get {
                return this.TelematicsDeviceIdentifierField;
            }
            set {
                this.TelematicsDeviceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> TelematicsDeviceInstallDate {
            get {
                return this.TelematicsDeviceInstallDateField;
            }
            set {
                this.TelematicsDeviceInstallDateField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Distance TelematicsDeviceReportedOdometer {
            get {
                return this.TelematicsDeviceReportedOdometerField;
            }
            set {
                this.TelematicsDeviceReportedOdometerField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Distance TelematicsDeviceReportedOdometerOffset {
            get {
                return this.TelematicsDeviceReportedOdometerOffsetField;
            }
            set {
                this.TelematicsDeviceReportedOdometerOffsetField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TelematicsDeviceReportedTotalEngineRunTime {
            get {
                return this.TelematicsDeviceReportedTotalEngineRunTimeField;
            }
            set {
                this.TelematicsDeviceReportedTotalEngineRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Temperature TemperatureSensorValue {
            get {
                return this.TemperatureSensorValueField;
            }
            set {
                this.TemperatureSensorValueField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TotalEngineRunTime {
            get {
                return this.TotalEngineRunTimeField;
            }
            set {
                this.TotalEngineRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public bool TotalEngineRuntimeSourceIsUserLocked {
            get {
                return this.TotalEngineRuntimeSourceIsUserLockedField;
            }
            set {
                this.TotalEngineRuntimeSourceIsUserLockedField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string TotalEngineRuntimeSource_TotalEngineRuntimeSource {
            get {
                return this.TotalEngineRuntimeSource_TotalEngineRuntimeSourceField;
            }
            set {
                this.TotalEngineRuntimeSource_TotalEngineRuntimeSourceField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string TransmissionManufacturer {
            get {
                return this.TransmissionManufacturerField;
            }
            set {
                this.TransmissionManufacturerField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string TransmissionType {
            get {
                return this.TransmissionTypeField;
            }
            set {
                this.TransmissionTypeField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Distance VehicleBusReportedOdometer {
            get {
                return this.VehicleBusReportedOdometerField;
            }
            set {
                this.VehicleBusReportedOdometerField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public Distance VehicleBusReportedOdometerOffset {
            get {
                return this.VehicleBusReportedOdometerOffsetField;
            }
            set {
                this.VehicleBusReportedOdometerOffsetField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public string VehicleIdentificationNumber {
            get {
                return this.VehicleIdentificationNumberField;
            }
            set {
                this.VehicleIdentificationNumberField = value;
            }
        }
        
        /// <remarks/>
        [DataMemberAttribute()]
        public System.Nullable<long> QuavitecSid {
            get {
                return this.QuavitecSidField;
            }
            set {
                this.QuavitecSidField = value;
            }
        }
    }
}
