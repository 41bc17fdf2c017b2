using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuantityReasonCodePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class QuantityReasonCodePropertyOptions : ReasonCodeBasePropertyOptions
    {
        
        private bool QuantityType_QuantityTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityTypes {
            get {
                return this.QuantityType_QuantityTypes;
            }
            set {
                this.QuantityType_QuantityTypes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityType_QuantityTypes {
            get {
                return this.QuantityType_QuantityTypesField;
            }
            set {
                this.QuantityType_QuantityTypesField = value;
            }
        }
    }
}
