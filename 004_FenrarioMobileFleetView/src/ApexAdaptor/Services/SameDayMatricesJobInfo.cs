using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SameDayMatricesJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SameDayMatricesJobInfo : JobInfo {
        
        private string SameDayMatricesStatus_StatusField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SameDayMatricesStatus Status {
            get {
                SameDayMatricesStatus tempValue;
                System.Enum.TryParse(this.SameDayMatricesStatus_Status, out tempValue);
                return tempValue;
            }
            set {
                this.SameDayMatricesStatus_Status = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SameDayMatricesStatus_Status {
            get {
                return this.SameDayMatricesStatus_StatusField;
            }
            set {
                this.SameDayMatricesStatus_StatusField = value;
            }
        }
    }
}
