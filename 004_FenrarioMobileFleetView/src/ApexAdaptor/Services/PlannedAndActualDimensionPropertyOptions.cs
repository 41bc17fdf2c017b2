namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="PlannedAndActualDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFS" +
        "hared.DataContracts.DataWarehouse")]
    public class PlannedAndActualDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DataWarehousePlannedAndActualType_PlannedAndActualField;
        
        [DataMemberAttribute()]
        public bool PlannedAndActual {
            get {
                return this.DataWarehousePlannedAndActualType_PlannedAndActual;
            }
            set {
                this.DataWarehousePlannedAndActualType_PlannedAndActual = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehousePlannedAndActualType_PlannedAndActual {
            get {
                return this.DataWarehousePlannedAndActualType_PlannedAndActualField;
            }
            set {
                this.DataWarehousePlannedAndActualType_PlannedAndActualField = value;
            }
        }
    }
}
