/*
 * Base data contract for one geocoding candidate result: a coordinate, an integer Score, and a
 * quality level stored as text and exposed as the GeocodeAccuracy enum. The KnownType list lets
 * the data-contract serializer read and write the seven listed candidate subtypes wherever a
 * GeocodeCandidate is declared. A subtype missing from that list cannot be deserialized through
 * this type.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GeocodeCandidate", Namespace="http://fenrario.com/apex/DataContracts/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CityCenterCandidate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CrossStreetCandidate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkArcCandidate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkPOICandidate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkPointAddressCandidate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PostalCenterCandidate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PostalDetailCandidate))]
    public class GeocodeCandidate : DataTransferObject {
        
        private Coordinate CoordinateField;
        
        private string GeocodeAccuracy_QualityField;
        
        private int ScoreField;
        
        /// <summary>
        /// Reads GeocodeAccuracy_Quality via TryParse with the outcome ignored, so missing or
        /// unknown text becomes the enum's zero value rather than an error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeAccuracy Quality {
            get {
                GeocodeAccuracy myEnum;
                System.Enum.TryParse(GeocodeAccuracy_Quality, out myEnum);
                return myEnum;
            }
            set {
                this.GeocodeAccuracy_Quality = value.ToString();
            }
        }

        /// <summary>
        /// A reference member that stays null until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAccuracy_Quality {
            get {
                return this.GeocodeAccuracy_QualityField;
            }
            set {
                this.GeocodeAccuracy_QualityField = value;
            }
        }
        
        /// <summary>
        /// No range is enforced; any int set here is serialized as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Score {
            get {
                return this.ScoreField;
            }
            set {
                this.ScoreField = value;
            }
        }
    }
}
