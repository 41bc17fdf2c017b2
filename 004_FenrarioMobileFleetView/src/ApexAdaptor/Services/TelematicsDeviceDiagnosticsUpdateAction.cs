namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Reports the current state of a device's diagnostics readings.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class TelematicsDeviceDiagnosticsUpdateAction : MobileDeviceAction
    {
        /// <summary>
        /// Reads through VehicleInterface_FenrarioTelematicsVehicleInterface; null or an
        /// unrecognized name yields the zero-valued VehicleInterface member rather than an error.
        /// </summary>
        [DataMember]
        public VehicleInterface FenrarioTelematicsVehicleInterface
        {
            get { Enum.TryParse(VehicleInterface_FenrarioTelematicsVehicleInterface, out VehicleInterface val); return val; }
            // Stores the member name, for example "X" for VehicleInterface.X; an undefined numeric
            // value would be stored as its digits.
            set { VehicleInterface_FenrarioTelematicsVehicleInterface = value.ToString(); }
        }

        [DataMember]
        public string ApplicationIdentifier { get; set; }

        [DataMember]
        public int? ConnectionStatus { get; set; }

        [DataMember]
        public string DeviceFirmwareVersion { get; set; }

        [DataMember]
        public string DevicePhoneNumber { get; set; }

        /// <summary>
        /// May be null or empty; nothing here distinguishes the two.
        /// </summary>
        [DataMember]
        public string[] InstalledPackages { get; set; }

        [DataMember]
        public double? RSSI { get; set; }

        [DataMember]
        public string SatelliteModemIdentifier { get; set; }

        [DataMember]
        public string SatelliteModemSSID { get; set; }

        [DataMember]
        public string ScriptVersion { get; set; }

        [DataMember]
        public int? SignalStrength { get; set; }

        [DataMember]
        public string VehicleDatabaseVersion { get; set; }

        [DataMember]
        public string VehicleIdentificationNumber { get; set; }

        [DataMember]
        public string VehicleInterfaceFirmwareVersion { get; set; }

        /// <summary>
        /// Backing text for FenrarioTelematicsVehicleInterface. Both are serialized, so a sender
        /// should set the enum or this string, not both with different values.
        /// </summary>
        [DataMember]
        public string VehicleInterface_FenrarioTelematicsVehicleInterface { get; set; }

        [DataMember]
        public int? VehicleTopGearValue { get; set; }
    }
}
