/*
 * Carries an angle as a numeric Value plus a unit for data-contract exchange. The unit is stored
 * as a string and exposed as the AngleUnit enum through a parsing property, and nothing here
 * converts Value when the unit changes.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Angle", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Angle : DataTransferObject {
        
        private string AngleUnit_UnitField;
        
        private double ValueField;
        
        /// <summary>
        /// Reads AngleUnit_Unit through Enum.TryParse with the result ignored, so a missing or
        /// unknown unit string silently becomes AngleUnit's zero value. The setter stores the
        /// enum's ToString, so set values round-trip.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AngleUnit Unit {
            get {
                AngleUnit myEnum;
                System.Enum.TryParse(AngleUnit_Unit, out myEnum);
                return myEnum;
            }
            set {
                this.AngleUnit_Unit = value.ToString();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AngleUnit_Unit {
            get {
                return this.AngleUnit_UnitField;
            }
            set {
                this.AngleUnit_UnitField = value;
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
