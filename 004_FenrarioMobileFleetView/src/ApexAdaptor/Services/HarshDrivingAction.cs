/*
 * Carries one harsh driving report from a mobile device as a data contract: where it happened, the
 * forward, lateral and vertical g-forces, GPS speed, heading and fix quality. The event kind is
 * stored as text in HarshDrivingType_Type, and Type converts that text to and from the
 * HarshDrivingType enum.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Reports when a harsh driving event occurs.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class HarshDrivingAction : MobileDeviceAction
    {
        [DataMember]
        public HarshDrivingType Type
        {
            // A null or unrecognized name makes TryParse fail, so the getter returns the
            // zero-valued HarshDrivingType member instead of throwing.
            get { Enum.TryParse(HarshDrivingType_Type, out HarshDrivingType val); return val; }
            set { HarshDrivingType_Type = value.ToString(); }
        }

        [DataMember]
        public Coordinate Coordinate { get; set; }

        [DataMember]
        public double? ForwardGForce { get; set; }

        [DataMember]
        public Speed GPSSpeed { get; set; }

        [DataMember]
        public string HarshDrivingType_Type { get; set; }

        [DataMember]
        public int? Heading { get; set; }

        [DataMember]
        public double? HorizontalDilutionOfPrecision { get; set; }

        [DataMember]
        public double? LateralGForce { get; set; }

        [DataMember]
        public int? NumberOfSatellitesUsed { get; set; }

        [DataMember]
        public double? VerticalGForce { get; set; }
    }
}
