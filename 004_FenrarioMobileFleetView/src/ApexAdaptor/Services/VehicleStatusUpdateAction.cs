/*
 * Reports a vehicle's telemetry readings from a mobile device, covering engine, fuel, temperature,
 * odometer, speed, battery and eight inputs. Most numeric and boolean readings are nullable, so a
 * reading that was not reported can stay null instead of becoming zero. IgnitionState and
 * PowerTakeOffState are stored as text in their paired string members and converted to enums on
 * each read and write, so both the enum and the string travel in the serialized message.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Reports the Current Telemetry State of a vehicle.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class VehicleStatusUpdateAction : MobileDeviceAction
    {
        [DataMember]
        public IgnitionState IgnitionState
        {
            // The stored text is parsed on every read. Null or an unknown name gives the
            // zero-valued IgnitionState member, and a numeric string parses as that number.
            get { Enum.TryParse(this.IgnitionState_IgnitionState, out IgnitionState val); return val; }
            // This overwrites the backing string, so whichever of IgnitionState or
            // IgnitionState_IgnitionState is assigned last decides the value.
            set { this.IgnitionState_IgnitionState = value.ToString(); }
        }

        [DataMember]
        public PowerTakeOffState PowerTakeOffState
        {
            // Uses the same conversion as IgnitionState, so an unparseable
            // PowerTakeOffState_PowerTakeOffState reads as the zero-valued member.
            get { Enum.TryParse(this.PowerTakeOffState_PowerTakeOffState, out PowerTakeOffState val); return val; }
            set { this.PowerTakeOffState_PowerTakeOffState = value.ToString(); }
        }

        [DataMember]
        public double? AcceleratorPosition { get; set; }

        [DataMember]
        public Temperature AmbientAirTemperature { get; set; }

        [DataMember]
        public double? BatteryVoltage { get; set; }

        [DataMember]
        public double? CoolantLevelPercentage { get; set; }

        [DataMember]
        public Temperature CoolantTemperatureValue { get; set; }

        [DataMember]
        public bool? CruiseControlStatus { get; set; }

        [DataMember]
        public TimeSpan? DeviceCalculatedEngineRunTime { get; set; }

        [DataMember]
        public Distance DeviceCalculatedOdometer { get; set; }

        [DataMember]
        public Speed ECMSpeed { get; set; }

        [DataMember]
        public FuelEconomy EngineAverageFuelEconomy { get; set; }

        [DataMember]
        public double? EngineOilLevelPercentage { get; set; }

        [DataMember]
        public Temperature EngineOilTemperature { get; set; }

        [DataMember]
        public int? EngineRPM { get; set; }

        [DataMember]
        public LiquidVolume EngineTotalIdleFuelUsed { get; set; }

        [DataMember]
        public TimeSpan? EngineTotalIdleHours { get; set; }

        [DataMember]
        public TransmissionGearState GearState { get; set; }

        [DataMember]
        public string IgnitionState_IgnitionState { get; set; }

        /// <summary>
        /// Input0Value through Input7Value each hold one on/off input state, and null means there
        /// is no reading for that input.
        /// </summary>
        [DataMember]
        public bool? Input0Value { get; set; }

        [DataMember]
        public bool? Input1Value { get; set; }

        [DataMember]
        public bool? Input2Value { get; set; }

        [DataMember]
        public bool? Input3Value { get; set; }

        [DataMember]
        public bool? Input4Value { get; set; }

        [DataMember]
        public bool? Input5Value { get; set; }

        [DataMember]
        public bool? Input6Value { get; set; }

        [DataMember]
        public bool? Input7Value { get; set; }

        /// <summary>
        /// Unlike the nullable readings, this flag always serializes as true or false and defaults
        /// to false when it is never set.
        /// </summary>
        [DataMember]
        public bool IsTelemetrySnapshot { get; set; }

        [DataMember]
        public Distance Odometer { get; set; }

        [DataMember]
        public bool? ParkBrakeStatus { get; set; }

        [DataMember]
        public string PowerTakeOffState_PowerTakeOffState { get; set; }

        [DataMember]
        public double? ReceivedSignalStrengthIndicator { get; set; }

        [DataMember]
        public Temperature TemperatureSensorValue { get; set; }

        [DataMember]
        public TimeSpan? TotalEngineRunTime { get; set; }

        [DataMember]
        public LiquidVolume TotalFuelUsed { get; set; }

        [DataMember]
        public double? VehicleBusReportedBatteryVoltage { get; set; }
    }
}
