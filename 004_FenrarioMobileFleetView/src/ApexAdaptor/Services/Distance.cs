/*
 * Carries a distance as a numeric Value with a unit kept as text and exposed as the DistanceUnit
 * enum, for data-contract exchange. Value is not converted when Unit changes.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Distance", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Distance : DataTransferObject {
        
        private string DistanceUnit_UnitField;
        
        private double ValueField;
        
        /// <summary>
        /// A null or unrecognized DistanceUnit_Unit string reads as DistanceUnit's zero value,
        /// because the TryParse result is ignored. The setter stores the enum's ToString, so set
        /// values round-trip.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DistanceUnit Unit {
            get {
                DistanceUnit myEnum;
                System.Enum.TryParse(DistanceUnit_Unit, out myEnum);
                return myEnum;
            }
            set {
                this.DistanceUnit_Unit = value.ToString();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DistanceUnit_Unit {
            get {
                return this.DistanceUnit_UnitField;
            }
            set {
                this.DistanceUnit_UnitField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
