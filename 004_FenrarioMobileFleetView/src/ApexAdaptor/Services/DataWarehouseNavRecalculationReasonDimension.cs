namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseNavRecalculationReasonDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public partial class DataWarehouseNavRecalculationReasonDimension : AggregateRootEntity {
        
        private string NavRecalculationReason_ReasonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NavRecalculationReason Reason {
            get {
                NavRecalculationReason tempEnumVar;
                System.Enum.TryParse(this.NavRecalculationReason_Reason, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.NavRecalculationReason_Reason = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NavRecalculationReason_Reason {
            get {
                return this.NavRecalculationReason_ReasonField;
            }
            set {
                this.NavRecalculationReason_ReasonField = value;
            }
        }
    }
}
