namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertOption", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopAlertOption))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopTemplateAlertOption))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnassignedOrderGroupAlertOption))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteAlertOption))]
    public class AlertOption : DataTransferObject {

        private Color ColorField;

        private bool EnabledField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceAlertParameter", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ComplianceAlertParameter : DataTransferObject {

        private string NameField;

        private string[] ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlternativeDeliveryVehicle", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AlternativeDeliveryVehicle : DataTransferObject {

        private bool AllowWalkwaysAndFerriesTravelField;

        private Speed FixedSpeedField;

        private bool IgnoreOneWaysField;

        private bool IsEnabledField;

        private bool ProhibitInterstateAndHighwayTravelField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowWalkwaysAndFerriesTravel {
            get {
                return this.AllowWalkwaysAndFerriesTravelField;
            }
            set {
                this.AllowWalkwaysAndFerriesTravelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed FixedSpeed {
            get {
                return this.FixedSpeedField;
            }
            set {
                this.FixedSpeedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreOneWays {
            get {
                return this.IgnoreOneWaysField;
            }
            set {
                this.IgnoreOneWaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProhibitInterstateAndHighwayTravel {
            get {
                return this.ProhibitInterstateAndHighwayTravelField;
            }
            set {
                this.ProhibitInterstateAndHighwayTravelField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDisplayInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentDisplayInfo : DataTransferObject {

        private string DescriptionField;

        private string IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Jurisdiction", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Jurisdiction : DataTransferObject {

        private string CountryISO2AbbrField;

        private string NameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryISO2Abbr {
            get {
                return this.CountryISO2AbbrField;
            }
            set {
                this.CountryISO2AbbrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NamedPlace", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NamedPlace : DataTransferObject {

        private Address PlaceAddressField;

        private string PlaceNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address PlaceAddress {
            get {
                return this.PlaceAddressField;
            }
            set {
                this.PlaceAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlaceName {
            get {
                return this.PlaceNameField;
            }
            set {
                this.PlaceNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Viewport", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Viewport : DataTransferObject {

        private Coordinate LowerRightField;

        private Coordinate UpperLeftField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate LowerRight {
            get {
                return this.LowerRightField;
            }
            set {
                this.LowerRightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate UpperLeft {
            get {
                return this.UpperLeftField;
            }
            set {
                this.UpperLeftField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssociatedEquipmentDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AssociatedEquipmentDetail : DataTransferObject {

        private string DescriptionField;

        private System.Nullable<long> EquipmentEntityKeyField;

        private string EquipmentTypeDescriptionField;

        private string EquipmentTypeIdentifierField;

        private bool EquipmentTypeIsPowerUnitField;

        private string IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeDescription {
            get {
                return this.EquipmentTypeDescriptionField;
            }
            set {
                this.EquipmentTypeDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeIdentifier {
            get {
                return this.EquipmentTypeIdentifierField;
            }
            set {
                this.EquipmentTypeIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeIsPowerUnit {
            get {
                return this.EquipmentTypeIsPowerUnitField;
            }
            set {
                this.EquipmentTypeIsPowerUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Correspondent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Correspondent : DataTransferObject {

        private System.Nullable<long> BusinessUnitEntityKeyField;

        private string DisplayNameField;

        private System.Nullable<long> UserEntityKeyField;

        private System.Nullable<long> WorkerEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BusinessUnitEntityKey {
            get {
                return this.BusinessUnitEntityKeyField;
            }
            set {
                this.BusinessUnitEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UserEntityKey {
            get {
                return this.UserEntityKeyField;
            }
            set {
                this.UserEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrentEquipmentStatusTelemetryData", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CurrentEquipmentStatusTelemetryData : DataTransferObject {

        private Temperature AmbientAirTemperatureField;

        private System.Nullable<double> BatteryVoltageField;

        private System.Nullable<double> CoolantLevelPercentageField;

        private Temperature CoolantTemperatureValueField;

        private System.Nullable<bool> CruiseControlStatusField;

        private Speed EcmSpeedField;

        private FuelEconomy EngineAverageFuelEconomyField;

        private System.Nullable<double> EngineOilLevelPercentageField;

        private System.Nullable<int> EngineRPMField;

        private Temperature EngineTemperatureValueField;

        private LiquidVolume EngineTotalIdleFuelUsedField;

        private System.Nullable<System.TimeSpan> EngineTotalIdleHoursField;

        private TransmissionGearState GearStateField;

        private System.Nullable<bool> ParkBrakeStatusField;

        private LiquidVolume TotalFuelUsedField;

        private System.Nullable<double> VehicleBusReportedBatteryVoltageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Temperature AmbientAirTemperature {
            get {
                return this.AmbientAirTemperatureField;
            }
            set {
                this.AmbientAirTemperatureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BatteryVoltage {
            get {
                return this.BatteryVoltageField;
            }
            set {
                this.BatteryVoltageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CoolantLevelPercentage {
            get {
                return this.CoolantLevelPercentageField;
            }
            set {
                this.CoolantLevelPercentageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Temperature CoolantTemperatureValue {
            get {
                return this.CoolantTemperatureValueField;
            }
            set {
                this.CoolantTemperatureValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CruiseControlStatus {
            get {
                return this.CruiseControlStatusField;
            }
            set {
                this.CruiseControlStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed EcmSpeed {
            get {
                return this.EcmSpeedField;
            }
            set {
                this.EcmSpeedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FuelEconomy EngineAverageFuelEconomy {
            get {
                return this.EngineAverageFuelEconomyField;
            }
            set {
                this.EngineAverageFuelEconomyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> EngineOilLevelPercentage {
            get {
                return this.EngineOilLevelPercentageField;
            }
            set {
                this.EngineOilLevelPercentageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EngineRPM {
            get {
                return this.EngineRPMField;
            }
            set {
                this.EngineRPMField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Temperature EngineTemperatureValue {
            get {
                return this.EngineTemperatureValueField;
            }
            set {
                this.EngineTemperatureValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume EngineTotalIdleFuelUsed {
            get {
                return this.EngineTotalIdleFuelUsedField;
            }
            set {
                this.EngineTotalIdleFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EngineTotalIdleHours {
            get {
                return this.EngineTotalIdleHoursField;
            }
            set {
                this.EngineTotalIdleHoursField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransmissionGearState GearState {
            get {
                return this.GearStateField;
            }
            set {
                this.GearStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ParkBrakeStatus {
            get {
                return this.ParkBrakeStatusField;
            }
            set {
                this.ParkBrakeStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume TotalFuelUsed {
            get {
                return this.TotalFuelUsedField;
            }
            set {
                this.TotalFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> VehicleBusReportedBatteryVoltage {
            get {
                return this.VehicleBusReportedBatteryVoltageField;
            }
            set {
                this.VehicleBusReportedBatteryVoltageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrentEquipmentStatusWorker", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CurrentEquipmentStatusWorker : DataTransferObject {

        private long WorkerEntityKeyField;

        private string WorkerIdentifierField;

        private PersonName WorkerNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerIdentifier {
            get {
                return this.WorkerIdentifierField;
            }
            set {
                this.WorkerIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName WorkerName {
            get {
                return this.WorkerNameField;
            }
            set {
                this.WorkerNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BelbemexOneDataPushEquipmentDataHistoryDto", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class BelbemexOneDataPushEquipmentDataHistoryDto : DataTransferObject {

        private string CustomerIdentifierField;

        private EquipmentDataHistory[] EquipmentDataHistoryField;

        private BelbemexOneDataPushEquipmentDataHistoryDataSource SourceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerIdentifier {
            get {
                return this.CustomerIdentifierField;
            }
            set {
                this.CustomerIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentDataHistory[] EquipmentDataHistory {
            get {
                return this.EquipmentDataHistoryField;
            }
            set {
                this.EquipmentDataHistoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelbemexOneDataPushEquipmentDataHistoryDataSource Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDataHistory", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentDataHistory : DataTransferObject {

        private string BaseMobileDeviceDescriptionField;

        private long BaseMobileDeviceEntityKeyField;

        private string BaseMobileDeviceIdentifierField;

        private EquipmentDataPoint[] EquipmentDataPointsField;

        private System.Nullable<long> EquipmentEntityKeyField;

        private string EquipmentIdentifierField;

        private System.Nullable<long> WorkerEntityKeyField;

        private string WorkerIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseMobileDeviceDescription {
            get {
                return this.BaseMobileDeviceDescriptionField;
            }
            set {
                this.BaseMobileDeviceDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BaseMobileDeviceEntityKey {
            get {
                return this.BaseMobileDeviceEntityKeyField;
            }
            set {
                this.BaseMobileDeviceEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseMobileDeviceIdentifier {
            get {
                return this.BaseMobileDeviceIdentifierField;
            }
            set {
                this.BaseMobileDeviceIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentDataPoint[] EquipmentDataPoints {
            get {
                return this.EquipmentDataPointsField;
            }
            set {
                this.EquipmentDataPointsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerIdentifier {
            get {
                return this.WorkerIdentifierField;
            }
            set {
                this.WorkerIdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDataPoint", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentDataPoint : DataTransferObject {

        private PositionDataPoint PositionDataPointField;

        private TelemetryDataPoint TelemetryDataPointField;

        private System.DateTime TimestampField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PositionDataPoint PositionDataPoint {
            get {
                return this.PositionDataPointField;
            }
            set {
                this.PositionDataPointField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelemetryDataPoint TelemetryDataPoint {
            get {
                return this.TelemetryDataPointField;
            }
            set {
                this.TelemetryDataPointField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionDataPoint", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PositionDataPoint : DataTransferObject {

        private Coordinate CoordinateField;

        private Speed GPSSpeedField;

        private System.Nullable<double> HACCField;

        private System.Nullable<double> HDOPField;

        private System.Nullable<int> HeadingField;

        private System.Nullable<int> NumberOfSatellitesField;

        private System.Nullable<System.DateTime> ReceivedTimestampField;

        private RelativePositionDetail[] RelativePositionDetailsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed GPSSpeed {
            get {
                return this.GPSSpeedField;
            }
            set {
                this.GPSSpeedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HACC {
            get {
                return this.HACCField;
            }
            set {
                this.HACCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HDOP {
            get {
                return this.HDOPField;
            }
            set {
                this.HDOPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Heading {
            get {
                return this.HeadingField;
            }
            set {
                this.HeadingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfSatellites {
            get {
                return this.NumberOfSatellitesField;
            }
            set {
                this.NumberOfSatellitesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedTimestamp {
            get {
                return this.ReceivedTimestampField;
            }
            set {
                this.ReceivedTimestampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RelativePositionDetail[] RelativePositionDetails {
            get {
                return this.RelativePositionDetailsField;
            }
            set {
                this.RelativePositionDetailsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BelbemexOneV3IntegrationMessage", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class BelbemexOneV3IntegrationMessage : DataTransferObject {

        private System.Guid BusinessAccountIdField;

        private string CustomerIdentifierField;

        private DataTransferObject EntityField;

        private System.Nullable<System.Guid> ParentOperationalUnitIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BusinessAccountId {
            get {
                return this.BusinessAccountIdField;
            }
            set {
                this.BusinessAccountIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerIdentifier {
            get {
                return this.CustomerIdentifierField;
            }
            set {
                this.CustomerIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataTransferObject Entity {
            get {
                return this.EntityField;
            }
            set {
                this.EntityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ParentOperationalUnitId {
            get {
                return this.ParentOperationalUnitIdField;
            }
            set {
                this.ParentOperationalUnitIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerformanceMonitoringMetrics", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PerformanceMonitoringMetrics : DataTransferObject {

        private Distance CruiseControlDistanceField;

        private LiquidVolume CruiseControlFuelUsedField;

        private System.Nullable<System.TimeSpan> CruiseControlTimeField;

        private Distance DistanceField;

        private LiquidVolume DriveFuelUsedField;

        private System.Nullable<System.TimeSpan> DriveTimeField;

        private System.Nullable<System.TimeSpan> EngineRunTimeField;

        private LiquidVolume ExcessiveOverSpeedFuelUsedField;

        private System.Nullable<System.TimeSpan> ExcessiveOverSpeedTimeField;

        private FuelEconomy FuelEconomyField;

        private LiquidVolume FuelUsedField;

        private LiquidVolume IdleFuelUsedField;

        private System.Nullable<System.TimeSpan> IdleTimeField;

        private LiquidVolume MovingFuelUsedField;

        private System.Nullable<System.TimeSpan> MovingTimeField;

        private LiquidVolume OverSpeedFuelUsedField;

        private System.Nullable<System.TimeSpan> OverSpeedTimeField;

        private LiquidVolume ParkFuelUsedField;

        private System.Nullable<System.TimeSpan> ParkTimeField;

        private LiquidVolume PtoFuelUsedField;

        private System.Nullable<System.TimeSpan> PtoTimeField;

        private System.Nullable<System.TimeSpan> TopGearTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance CruiseControlDistance {
            get {
                return this.CruiseControlDistanceField;
            }
            set {
                this.CruiseControlDistanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume CruiseControlFuelUsed {
            get {
                return this.CruiseControlFuelUsedField;
            }
            set {
                this.CruiseControlFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> CruiseControlTime {
            get {
                return this.CruiseControlTimeField;
            }
            set {
                this.CruiseControlTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume DriveFuelUsed {
            get {
                return this.DriveFuelUsedField;
            }
            set {
                this.DriveFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> DriveTime {
            get {
                return this.DriveTimeField;
            }
            set {
                this.DriveTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EngineRunTime {
            get {
                return this.EngineRunTimeField;
            }
            set {
                this.EngineRunTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume ExcessiveOverSpeedFuelUsed {
            get {
                return this.ExcessiveOverSpeedFuelUsedField;
            }
            set {
                this.ExcessiveOverSpeedFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ExcessiveOverSpeedTime {
            get {
                return this.ExcessiveOverSpeedTimeField;
            }
            set {
                this.ExcessiveOverSpeedTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FuelEconomy FuelEconomy {
            get {
                return this.FuelEconomyField;
            }
            set {
                this.FuelEconomyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume FuelUsed {
            get {
                return this.FuelUsedField;
            }
            set {
                this.FuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume IdleFuelUsed {
            get {
                return this.IdleFuelUsedField;
            }
            set {
                this.IdleFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> IdleTime {
            get {
                return this.IdleTimeField;
            }
            set {
                this.IdleTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume MovingFuelUsed {
            get {
                return this.MovingFuelUsedField;
            }
            set {
                this.MovingFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MovingTime {
            get {
                return this.MovingTimeField;
            }
            set {
                this.MovingTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume OverSpeedFuelUsed {
            get {
                return this.OverSpeedFuelUsedField;
            }
            set {
                this.OverSpeedFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> OverSpeedTime {
            get {
                return this.OverSpeedTimeField;
            }
            set {
                this.OverSpeedTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume ParkFuelUsed {
            get {
                return this.ParkFuelUsedField;
            }
            set {
                this.ParkFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ParkTime {
            get {
                return this.ParkTimeField;
            }
            set {
                this.ParkTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume PtoFuelUsed {
            get {
                return this.PtoFuelUsedField;
            }
            set {
                this.PtoFuelUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PtoTime {
            get {
                return this.PtoTimeField;
            }
            set {
                this.PtoTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TopGearTime {
            get {
                return this.TopGearTimeField;
            }
            set {
                this.TopGearTimeField = value;
            }
        }
    }
}
