namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteAlertOption", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteAlertOption : AlertOption {
        
        private string RouteAlertFlags_FlagField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteAlertFlags Flag { get {
                RouteAlertFlags src;
                Enum.TryParse(RouteAlertFlags_Flag, out src);
                return src;
            }
            set  {
                RouteAlertFlags_Flag = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteAlertFlags_Flag {
            get {
                return this.RouteAlertFlags_FlagField;
            }
            set {
                this.RouteAlertFlags_FlagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldMapping", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Data" +
        "Contracts.MilesAhead")]
    public class FieldMapping:DataTransferObject {
        
        private string FieldMappingKey_KeyField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldMappingKey Key { get {
                FieldMappingKey src;
                Enum.TryParse(FieldMappingKey_Key, out src);
                return src;
            }
            set  {
                FieldMappingKey_Key = value.ToString();
            }
        }
        
        private string JsonPathField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldMappingKey_Key {
            get {
                return this.FieldMappingKey_KeyField;
            }
            set {
                this.FieldMappingKey_KeyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JsonPath {
            get {
                return this.JsonPathField;
            }
            set {
                this.JsonPathField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseMobileDevice", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileDevice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicsDevice))]
    public class BaseMobileDevice : VisibleInMultipleRegionsAggregateRootEntity {
        
        private bool ActiveField;
        
        private long CurrentRegionEntityKeyField;
        
        private System.Nullable<long> CurrentRouteEntityKeyField;
        
        private string CurrentRoutingSessionDateField;
        
        private string DescriptionField;
        
        private string DevicePhoneNumberField;
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private System.Nullable<bool> IsTopLevelComplianceEntityField;
        
        private System.Nullable<System.DateTime> LastContactTimeField;
        
        private Coordinate LastKnownPositionField;
        
        private System.Nullable<System.DateTime> LastKnownPositionTimeField;
        
        private string NavDeviceActivationStatus_BelbemexNavigationActivationStatusField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NavDeviceActivationStatus BelbemexNavigationActivationStatus { get {
                NavDeviceActivationStatus src;
                Enum.TryParse(NavDeviceActivationStatus_BelbemexNavigationActivationStatus, out src);
                return src;
            }
            set  {
                NavDeviceActivationStatus_BelbemexNavigationActivationStatus = value.ToString();
            }
        }
        
        private string OTNavigationMapVersionField;
        
        private System.Nullable<System.DateTime> BelbemexNavigationActivationCodeExpirationField;
        
        private bool BelbemexNavigationIsPreAuthenticatedField;
        
        private System.Nullable<System.Guid> BelbemexOneGuidField;
        
        private string BelbemexOneSystem_BelbemexOneSystemOfOriginField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelbemexOneSystem BelbemexOneSystemOfOrigin { get {
                BelbemexOneSystem src;
                Enum.TryParse(BelbemexOneSystem_BelbemexOneSystemOfOrigin, out src);
                return src;
            }
            set  {
                BelbemexOneSystem_BelbemexOneSystemOfOrigin = value.ToString();
            }
        }
        
        private System.Nullable<double> ReceivedSignalStrengthIndicatorField;

        private System.Nullable<TimeSpan> TimeSinceLastContactField;

        private System.Nullable<TimeSpan> TimeSinceLastPositionUpdateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CurrentRegionEntityKey {
            get {
                return this.CurrentRegionEntityKeyField;
            }
            set {
                this.CurrentRegionEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CurrentRouteEntityKey {
            get {
                return this.CurrentRouteEntityKeyField;
            }
            set {
                this.CurrentRouteEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRoutingSessionDate {
            get {
                return this.CurrentRoutingSessionDateField;
            }
            set {
                this.CurrentRoutingSessionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DevicePhoneNumber {
            get {
                return this.DevicePhoneNumberField;
            }
            set {
                this.DevicePhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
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
        public System.Nullable<bool> IsTopLevelComplianceEntity {
            get {
                return this.IsTopLevelComplianceEntityField;
            }
            set {
                this.IsTopLevelComplianceEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastContactTime {
            get {
                return this.LastContactTimeField;
            }
            set {
                this.LastContactTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate LastKnownPosition {
            get {
                return this.LastKnownPositionField;
            }
            set {
                this.LastKnownPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastKnownPositionTime {
            get {
                return this.LastKnownPositionTimeField;
            }
            set {
                this.LastKnownPositionTimeField = value;
            }
        }
        

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NavDeviceActivationStatus_BelbemexNavigationActivationStatus {
            get {
                return this.NavDeviceActivationStatus_BelbemexNavigationActivationStatusField;
            }
            set {
                this.NavDeviceActivationStatus_BelbemexNavigationActivationStatusField = value;
            }
        }
        

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OTNavigationMapVersion {
            get {
                return this.OTNavigationMapVersionField;
            }
            set {
                this.OTNavigationMapVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BelbemexNavigationActivationCodeExpiration {
            get {
                return this.BelbemexNavigationActivationCodeExpirationField;
            }
            set {
                this.BelbemexNavigationActivationCodeExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigationIsPreAuthenticated {
            get {
                return this.BelbemexNavigationIsPreAuthenticatedField;
            }
            set {
                this.BelbemexNavigationIsPreAuthenticatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }
        

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BelbemexOneSystem_BelbemexOneSystemOfOrigin {
            get {
                return this.BelbemexOneSystem_BelbemexOneSystemOfOriginField;
            }
            set {
                this.BelbemexOneSystem_BelbemexOneSystemOfOriginField = value;
            }
        }
        

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ReceivedSignalStrengthIndicator {
            get {
                return this.ReceivedSignalStrengthIndicatorField;
            }
            set {
                this.ReceivedSignalStrengthIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TimeSpan> TimeSinceLastContact {
            get {
                return this.TimeSinceLastContactField;
            }
            set {
                this.TimeSinceLastContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TimeSpan> TimeSinceLastPositionUpdate {
            get {
                return this.TimeSinceLastPositionUpdateField;
            }
            set {
                this.TimeSinceLastPositionUpdateField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDevice", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TelematicsDevice : BaseMobileDevice {
        
        private System.Nullable<long> BlueToothAddressField;
        
        private string CurrentRegionDescriptionField;
        
        private string CurrentRegionIdentifierField;
        
        private bool EnableBelbemexNavigationField;
        
        private bool EnableBelbemexNavigationPlusField;
        
        private bool EnableVoiceNavigationField;
        
        private string EquipmentIdentifierField;
        
        private string FirmwareVersionField;
        
        private bool HasPendingUpdateField;
        
        private System.Nullable<bool> Input0Field;
        
        private System.Nullable<bool> Input1Field;
        
        private System.Nullable<bool> Input2Field;
        
        private System.Nullable<bool> Input3Field;
        
        private System.Nullable<bool> Input4Field;
        
        private System.Nullable<bool> Input5Field;

        private System.Nullable<bool> Input6Field;
        
        private System.Nullable<bool> Input7Field;
        
        private System.Nullable<long> InputOutputConfigurationEntityKeyField;
        
        private TelematicsDevice.TelematicsDeviceHardware InstalledHardwareField;
        
        private bool IsThirdPartyDeviceField;
        
        private string ModelField;
        
        private string BelbemexNavigationActivationCodeField;
        
        private string PendingFirmwareVersionField;
        
        private string PendingScriptVersionField;
        
        private string PendingVehicleDatabaseVersionField;
        
        private string PendingVehicleInterfaceFirmwareVersionField;
        
        private string PowerSource_CurrentPowerSourceField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PowerSource CurrentPowerSource { get {
                PowerSource src;
                Enum.TryParse(PowerSource_CurrentPowerSource, out src);
                return src;
                    }
                    set
                    {
                PowerSource_CurrentPowerSource = value.ToString();
                    }
        }
        
        private System.Nullable<int> SatelliteConnectionStatusField;
        
        private string SatelliteModemIdentifierField;
        
        private string SatelliteModemSSIDField;
        
        private System.Nullable<double> SatelliteReceivedSignalStrengthIndicatorField;
        
        private System.Nullable<int> SatelliteSignalStrengthBarsField;
        
        private string ScriptVersionField;

        private string TelematicsDeviceHardwarePlatform_HardwarePlatformField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceHardwarePlatform HardwarePlatform { get {
                TelematicsDeviceHardwarePlatform src;
                Enum.TryParse(TelematicsDeviceHardwarePlatform_HardwarePlatform, out src);
                return src;
            }
            set  {
                TelematicsDeviceHardwarePlatform_HardwarePlatform = value.ToString();
            }
        }

        private string TelematicsProviderType_ProviderTypeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsProviderType ProviderType { get {
                TelematicsProviderType src;
                Enum.TryParse(TelematicsProviderType_ProviderType, out src);
                return src;
            }
            set  {
                TelematicsProviderType_ProviderType = value.ToString();
            }
        }

        private string VehicleBusStatus_VehicleBusStatusField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VehicleBusStatus VehicleBusStatus { get {
                VehicleBusStatus src;
                Enum.TryParse(VehicleBusStatus_VehicleBusStatus, out src);
                return src;
            }
            set  {
                VehicleBusStatus_VehicleBusStatus = value.ToString();
            }
        }

        private string VehicleDatabaseVersionField;
        
        private string VehicleInterfaceFirmwareVersionField;

        private string VehicleInterface_FenrarioTelematicsVehicleInterfaceField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VehicleInterface FenrarioTelematicsVehicleInterface { get {
                VehicleInterface src;
                Enum.TryParse(VehicleInterface_FenrarioTelematicsVehicleInterface, out src);
                return src;
            }
            set  {
                VehicleInterface_FenrarioTelematicsVehicleInterface = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BlueToothAddress {
            get {
                return this.BlueToothAddressField;
            }
            set {
                this.BlueToothAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRegionDescription {
            get {
                return this.CurrentRegionDescriptionField;
            }
            set {
                this.CurrentRegionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRegionIdentifier {
            get {
                return this.CurrentRegionIdentifierField;
            }
            set {
                this.CurrentRegionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBelbemexNavigation {
            get {
                return this.EnableBelbemexNavigationField;
            }
            set {
                this.EnableBelbemexNavigationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBelbemexNavigationPlus {
            get {
                return this.EnableBelbemexNavigationPlusField;
            }
            set {
                this.EnableBelbemexNavigationPlusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableVoiceNavigation {
            get {
                return this.EnableVoiceNavigationField;
            }
            set {
                this.EnableVoiceNavigationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmwareVersion {
            get {
                return this.FirmwareVersionField;
            }
            set {
                this.FirmwareVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPendingUpdate {
            get {
                return this.HasPendingUpdateField;
            }
            set {
                this.HasPendingUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Input0 {
            get {
                return this.Input0Field;
            }
            set {
                this.Input0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Input1 {
            get {
                return this.Input1Field;
            }
            set {
                this.Input1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Input2 {
            get {
                return this.Input2Field;
            }
            set {
                this.Input2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Input3 {
            get {
                return this.Input3Field;
            }
            set {
                this.Input3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Input4 {
            get {
                return this.Input4Field;
            }
            set {
                this.Input4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Input5 {
            get {
                return this.Input5Field;
            }
            set {
                this.Input5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Input6 {
            get {
                return this.Input6Field;
            }
            set {
                this.Input6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Input7 {
            get {
                return this.Input7Field;
            }
            set {
                this.Input7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InputOutputConfigurationEntityKey {
            get {
                return this.InputOutputConfigurationEntityKeyField;
            }
            set {
                this.InputOutputConfigurationEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDevice.TelematicsDeviceHardware InstalledHardware {
            get {
                return this.InstalledHardwareField;
            }
            set {
                this.InstalledHardwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsThirdPartyDevice {
            get {
                return this.IsThirdPartyDeviceField;
            }
            set {
                this.IsThirdPartyDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BelbemexNavigationActivationCode {
            get {
                return this.BelbemexNavigationActivationCodeField;
            }
            set {
                this.BelbemexNavigationActivationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PendingFirmwareVersion {
            get {
                return this.PendingFirmwareVersionField;
            }
            set {
                this.PendingFirmwareVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PendingScriptVersion {
            get {
                return this.PendingScriptVersionField;
            }
            set {
                this.PendingScriptVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PendingVehicleDatabaseVersion {
            get {
                return this.PendingVehicleDatabaseVersionField;
            }
            set {
                this.PendingVehicleDatabaseVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PendingVehicleInterfaceFirmwareVersion {
            get {
                return this.PendingVehicleInterfaceFirmwareVersionField;
            }
            set {
                this.PendingVehicleInterfaceFirmwareVersionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PowerSource_CurrentPowerSource {
            get {
                return this.PowerSource_CurrentPowerSourceField;
                    }
                    set
                    {
                this.PowerSource_CurrentPowerSourceField = value;
                    }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SatelliteConnectionStatus {
            get {
                return this.SatelliteConnectionStatusField;
            }
            set {
                this.SatelliteConnectionStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SatelliteModemIdentifier {
            get {
                return this.SatelliteModemIdentifierField;
            }
            set {
                this.SatelliteModemIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SatelliteModemSSID {
            get {
                return this.SatelliteModemSSIDField;
            }
            set {
                this.SatelliteModemSSIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> SatelliteReceivedSignalStrengthIndicator {
            get {
                return this.SatelliteReceivedSignalStrengthIndicatorField;
            }
            set {
                this.SatelliteReceivedSignalStrengthIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SatelliteSignalStrengthBars {
            get {
                return this.SatelliteSignalStrengthBarsField;
            }
            set {
                this.SatelliteSignalStrengthBarsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScriptVersion {
            get {
                return this.ScriptVersionField;
            }
            set {
                this.ScriptVersionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelematicsDeviceHardwarePlatform_HardwarePlatform {
            get {
                return this.TelematicsDeviceHardwarePlatform_HardwarePlatformField;
            }
            set {
                this.TelematicsDeviceHardwarePlatform_HardwarePlatformField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelematicsProviderType_ProviderType {
            get {
                return this.TelematicsProviderType_ProviderTypeField;
            }
            set {
                this.TelematicsProviderType_ProviderTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleBusStatus_VehicleBusStatus {
            get {
                return this.VehicleBusStatus_VehicleBusStatusField;
            }
            set {
                this.VehicleBusStatus_VehicleBusStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleDatabaseVersion {
            get {
                return this.VehicleDatabaseVersionField;
            }
            set {
                this.VehicleDatabaseVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleInterfaceFirmwareVersion {
            get {
                return this.VehicleInterfaceFirmwareVersionField;
            }
            set {
                this.VehicleInterfaceFirmwareVersionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleInterface_FenrarioTelematicsVehicleInterface {
            get {
                return this.VehicleInterface_FenrarioTelematicsVehicleInterfaceField;
            }
            set {
                this.VehicleInterface_FenrarioTelematicsVehicleInterfaceField = value;
            }
        }
    
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDevice.TelematicsDeviceHardware", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class TelematicsDeviceHardware : DataTransferObject {
            
            private bool EngineDeratingDeviceField;
            
            private bool IgnitionKillSwitchField;
            
            /// <remarks/>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EngineDeratingDevice {
                get {
                    return this.EngineDeratingDeviceField;
                }
                set {
                    this.EngineDeratingDeviceField = value;
                }
            }
            
            /// <remarks/>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IgnitionKillSwitch {
                get {
                    return this.IgnitionKillSwitchField;
                }
                set {
                    this.IgnitionKillSwitchField = value;
                }
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceView", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceView : DataTransferObject {
        
        private CorrespondenceAttachment[] AttachmentListField;
        
        private string CorrespondencePriority_PriorityField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondencePriority Priority { get {
                CorrespondencePriority src;
                Enum.TryParse(CorrespondencePriority_Priority, out src);
                return src;
            }
            set  {
                CorrespondencePriority_Priority = value.ToString();
            }
        }
        
        private long EntityKeyField;
        
        private System.Guid GuidField;
        
        private bool IsOutboundField;

        private bool IsTrashField;

        private System.Nullable<System.DateTime> ReadTimeField;
        
        private System.Nullable<System.DateTime> ReceivedTimeField;
        
        private System.Nullable<long> RegionEntityKeyField;
        
        private System.Nullable<long> RouteEntityKeyField;
        
        private Correspondent SenderField;
        
        private System.Nullable<System.DateTime> SentTimeField;
        
        private string TextField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceAttachment[] AttachmentList {
            get {
                return this.AttachmentListField;
            }
            set {
                this.AttachmentListField = value;
            }
        }
        

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrespondencePriority_Priority {
            get {
                return this.CorrespondencePriority_PriorityField;
            }
            set {
                this.CorrespondencePriority_PriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOutbound {
            get {
                return this.IsOutboundField;
            }
            set {
                this.IsOutboundField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTrash {
            get {
                return this.IsTrashField;
            }
            set {
                this.IsTrashField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReadTime {
            get {
                return this.ReadTimeField;
            }
            set {
                this.ReadTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedTime {
            get {
                return this.ReceivedTimeField;
            }
            set {
                this.ReceivedTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Correspondent Sender {
            get {
                return this.SenderField;
            }
            set {
                this.SenderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SentTime {
            get {
                return this.SentTimeField;
            }
            set {
                this.SentTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
}
