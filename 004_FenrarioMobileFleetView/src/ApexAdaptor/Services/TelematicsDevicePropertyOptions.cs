namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDevicePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class TelematicsDevicePropertyOptions : BaseMobileDevicePropertyOptions
    {
        
        private bool BlueToothAddressField;

        private bool CurrentRegionDescriptionField;

        private bool CurrentRegionIdentifierField;
        
        private bool EnableBelbemexNavigationField;
        
        private bool EnableBelbemexNavigationPlusField;
        
        private bool EnableVoiceNavigationField;

        private bool EquipmentIdentifierField;
        
        private bool FirmwareVersionField;

        private bool HasPendingUpdateField;
        
        private bool Input0Field;
        
        private bool Input1Field;
        
        private bool Input2Field;
        
        private bool Input3Field;
        
        private bool Input4Field;
        
        private bool Input5Field;
        
        private bool Input6Field;
        
        private bool Input7Field;
        
        private bool InputOutputConfigurationEntityKeyField;

        private bool InstalledHardwareField;
        
        private bool IsThirdPartyDeviceField;
        
        private bool ModelField;

        private bool BelbemexNavigationActivationCodeField;

        private bool PendingFirmwareVersionField;
        
        private bool PendingScriptVersionField;

        private bool PendingVehicleDatabaseVersionField;
        
        private bool PendingVehicleInterfaceFirmwareVersionField;
        
        private bool PowerSource_CurrentPowerSourceField;

        private bool SatelliteConnectionStatusField;
        
        private bool SatelliteModemIdentifierField;

        private bool SatelliteModemSSIDField;
        
        private bool SatelliteReceivedSignalStrengthIndicatorField;
        
        private bool SatelliteSignalStrengthBarsField;
        
        private bool ScriptVersionField;
        
        private bool TelematicsDeviceHardwarePlatform_HardwarePlatformField;
        
        private bool TelematicsProviderType_ProviderTypeField;
        
        private bool VehicleBusStatus_VehicleBusStatusField;
        
        private bool VehicleDatabaseVersionField;
        
        private bool VehicleInterfaceFirmwareVersionField;
        
        private bool VehicleInterface_FenrarioTelematicsVehicleInterfaceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentPowerSource
        {
            get
            {
                return this.PowerSource_CurrentPowerSource;
            }
            set
            {
                this.PowerSource_CurrentPowerSource = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HardwarePlatform
        {
            get
            {
                return this.TelematicsDeviceHardwarePlatform_HardwarePlatform;
            }
            set
            {
                this.TelematicsDeviceHardwarePlatform_HardwarePlatform = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProviderType
        {
            get
            {
                return this.TelematicsProviderType_ProviderType;
            }
            set
            {
                this.TelematicsProviderType_ProviderType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleBusStatus
        {
            get
            {
                return this.VehicleBusStatus_VehicleBusStatus;
            }
            set
            {
                this.VehicleBusStatus_VehicleBusStatus = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FenrarioTelematicsVehicleInterface
        {
            get
            {
                return this.VehicleInterface_FenrarioTelematicsVehicleInterface;
            }
            set
            {
                this.VehicleInterface_FenrarioTelematicsVehicleInterface = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BlueToothAddress
        {
            get
            {
                return this.BlueToothAddressField;
            }
            set
            {
                this.BlueToothAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionDescription
        {
            get
            {
                return this.CurrentRegionDescriptionField;
            }
            set
            {
                this.CurrentRegionDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionIdentifier
        {
            get
            {
                return this.CurrentRegionIdentifierField;
            }
            set
            {
                this.CurrentRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBelbemexNavigation
        {
            get
            {
                return this.EnableBelbemexNavigationField;
            }
            set
            {
                this.EnableBelbemexNavigationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBelbemexNavigationPlus
        {
            get
            {
                return this.EnableBelbemexNavigationPlusField;
            }
            set
            {
                this.EnableBelbemexNavigationPlusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableVoiceNavigation
        {
            get
            {
                return this.EnableVoiceNavigationField;
            }
            set
            {
                this.EnableVoiceNavigationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentIdentifier
        {
            get
            {
                return this.EquipmentIdentifierField;
            }
            set
            {
                this.EquipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirmwareVersion
        {
            get
            {
                return this.FirmwareVersionField;
            }
            set
            {
                this.FirmwareVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPendingUpdate
        {
            get
            {
                return this.HasPendingUpdateField;
            }
            set
            {
                this.HasPendingUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input0
        {
            get
            {
                return this.Input0Field;
            }
            set
            {
                this.Input0Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input1
        {
            get
            {
                return this.Input1Field;
            }
            set
            {
                this.Input1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input2
        {
            get
            {
                return this.Input2Field;
            }
            set
            {
                this.Input2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input3
        {
            get
            {
                return this.Input3Field;
            }
            set
            {
                this.Input3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input4
        {
            get
            {
                return this.Input4Field;
            }
            set
            {
                this.Input4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input5
        {
            get
            {
                return this.Input5Field;
            }
            set
            {
                this.Input5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input6
        {
            get
            {
                return this.Input6Field;
            }
            set
            {
                this.Input6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input7
        {
            get
            {
                return this.Input7Field;
            }
            set
            {
                this.Input7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InputOutputConfigurationEntityKey
        {
            get
            {
                return this.InputOutputConfigurationEntityKeyField;
            }
            set
            {
                this.InputOutputConfigurationEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstalledHardware
        {
            get
            {
                return this.InstalledHardwareField;
            }
            set
            {
                this.InstalledHardwareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsThirdPartyDevice
        {
            get
            {
                return this.IsThirdPartyDeviceField;
            }
            set
            {
                this.IsThirdPartyDeviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Model
        {
            get
            {
                return this.ModelField;
            }
            set
            {
                this.ModelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigationActivationCode
        {
            get
            {
                return this.BelbemexNavigationActivationCodeField;
            }
            set
            {
                this.BelbemexNavigationActivationCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PendingFirmwareVersion
        {
            get
            {
                return this.PendingFirmwareVersionField;
            }
            set
            {
                this.PendingFirmwareVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PendingScriptVersion
        {
            get
            {
                return this.PendingScriptVersionField;
            }
            set
            {
                this.PendingScriptVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PendingVehicleDatabaseVersion
        {
            get
            {
                return this.PendingVehicleDatabaseVersionField;
            }
            set
            {
                this.PendingVehicleDatabaseVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PendingVehicleInterfaceFirmwareVersion
        {
            get
            {
                return this.PendingVehicleInterfaceFirmwareVersionField;
            }
            set
            {
                this.PendingVehicleInterfaceFirmwareVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PowerSource_CurrentPowerSource
        {
            get
            {
                return this.PowerSource_CurrentPowerSourceField;
            }
            set
            {
                this.PowerSource_CurrentPowerSourceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SatelliteConnectionStatus
        {
            get
            {
                return this.SatelliteConnectionStatusField;
            }
            set
            {
                this.SatelliteConnectionStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SatelliteModemIdentifier
        {
            get
            {
                return this.SatelliteModemIdentifierField;
            }
            set
            {
                this.SatelliteModemIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SatelliteModemSSID
        {
            get
            {
                return this.SatelliteModemSSIDField;
            }
            set
            {
                this.SatelliteModemSSIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SatelliteReceivedSignalStrengthIndicator
        {
            get
            {
                return this.SatelliteReceivedSignalStrengthIndicatorField;
            }
            set
            {
                this.SatelliteReceivedSignalStrengthIndicatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SatelliteSignalStrengthBars
        {
            get
            {
                return this.SatelliteSignalStrengthBarsField;
            }
            set
            {
                this.SatelliteSignalStrengthBarsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScriptVersion
        {
            get
            {
                return this.ScriptVersionField;
            }
            set
            {
                this.ScriptVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceHardwarePlatform_HardwarePlatform
        {
            get
            {
                return this.TelematicsDeviceHardwarePlatform_HardwarePlatformField;
            }
            set
            {
                this.TelematicsDeviceHardwarePlatform_HardwarePlatformField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsProviderType_ProviderType
        {
            get
            {
                return this.TelematicsProviderType_ProviderTypeField;
            }
            set
            {
                this.TelematicsProviderType_ProviderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleBusStatus_VehicleBusStatus
        {
            get
            {
                return this.VehicleBusStatus_VehicleBusStatusField;
            }
            set
            {
                this.VehicleBusStatus_VehicleBusStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleDatabaseVersion
        {
            get
            {
                return this.VehicleDatabaseVersionField;
            }
            set
            {
                this.VehicleDatabaseVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleInterfaceFirmwareVersion
        {
            get
            {
                return this.VehicleInterfaceFirmwareVersionField;
            }
            set
            {
                this.VehicleInterfaceFirmwareVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleInterface_FenrarioTelematicsVehicleInterface
        {
            get
            {
                return this.VehicleInterface_FenrarioTelematicsVehicleInterfaceField;
            }
            set
            {
                this.VehicleInterface_FenrarioTelematicsVehicleInterfaceField = value;
            }
        }
    }
}
