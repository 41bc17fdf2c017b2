/*
 * An alert parameter whose single value is a TimeWindowImportance level, stored as text for
 * data-contract exchange and exposed through an enum property.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TimeWindowImportanceAlertParameter", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TimeWindowImportanceAlertParameter : AlertParameter {
        
        private string TimeWindowImportance_ValueField;
        
        /// <summary>
        /// Reads TimeWindowImportance_Value through TryParse with the result ignored, so a null or
        /// unrecognized string yields the enum's zero value. The setter stores ToString, which
        /// parses back to the same value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TimeWindowImportance Value {
            get {
                TimeWindowImportance myEnum;
                System.Enum.TryParse(TimeWindowImportance_Value, out myEnum);
                return myEnum;
            }
            set {
                this.TimeWindowImportance_Value = value.ToString();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeWindowImportance_Value {
            get {
                return this.TimeWindowImportance_ValueField;
            }
            set {
                this.TimeWindowImportance_ValueField = value;
            }
        }
    }
}
