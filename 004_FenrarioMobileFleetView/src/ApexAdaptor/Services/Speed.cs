/*
 * Carries a speed as a numeric Value with a unit kept as text and exposed as the SpeedUnit enum,
 * for data-contract exchange. Value is not converted when Unit changes.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Speed", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Speed : DataTransferObject {
        
        private string SpeedUnit_UnitField;
        
        private double ValueField;
        
        /// <summary>
        /// A null or unrecognized SpeedUnit_Unit string reads as SpeedUnit's zero value, because
        /// the TryParse result is ignored. The setter stores ToString, so set values round-trip.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SpeedUnit Unit {
            get {
                SpeedUnit myEnum;
                System.Enum.TryParse(SpeedUnit_Unit, out myEnum);
                return myEnum;
            }
            set {
                this.SpeedUnit_Unit = value.ToString();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SpeedUnit_Unit {
            get {
                return this.SpeedUnit_UnitField;
            }
            set {
                this.SpeedUnit_UnitField = value;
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
