namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseEquipmentClassDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Dat" +
        "aContracts.DataWarehouse")]
    public partial class DataWarehouseEquipmentClassDimension : AggregateRootEntity {
        
        private string EquipmentClassification_ClassField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentClassification Class {
            get {
                EquipmentClassification tempEnumVar;
                System.Enum.TryParse(this.EquipmentClassification_Class, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.EquipmentClassification_Class = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentClassification_Class {
            get {
                return this.EquipmentClassification_ClassField;
            }
            set {
                this.EquipmentClassification_ClassField = value;
            }
        }
    }
}
