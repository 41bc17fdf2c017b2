namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;

    /// <remarks/>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="QuantityReasonCode", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class QuantityReasonCode : ReasonCodeBase {
        
        private string QuantityType_QuantityTypesField;

        /// <remarks/>
        [DataMemberAttribute()]
        public QuantityType QuantityTypes {
            get {
                QuantityType parsedValue;
                Enum.TryParse(QuantityType_QuantityTypes, out parsedValue);
                return parsedValue;
            }
            set => QuantityType_QuantityTypes = value.ToString();
        }

        /// <remarks/>
        [DataMemberAttribute()]
        public string QuantityType_QuantityTypes {
            get {
                return this.QuantityType_QuantityTypesField;
            }
            set {
                this.QuantityType_QuantityTypesField = value;
            }
        }
    }
}
