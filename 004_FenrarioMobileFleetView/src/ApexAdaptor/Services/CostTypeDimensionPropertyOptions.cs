namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="CostTypeDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.DataWarehouse")]
    public class CostTypeDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DataWarehouseCostType_TypeField;
        
        [DataMemberAttribute()]
        public bool Type {
            get {
                return this.DataWarehouseCostType_Type;
            }
            set {
                this.DataWarehouseCostType_Type = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseCostType_Type {
            get {
                return this.DataWarehouseCostType_TypeField;
            }
            set {
                this.DataWarehouseCostType_TypeField = value;
            }
        }
    }
}
