namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseIdlingTypeDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public partial class DataWarehouseIdlingTypeDimension : AggregateRootEntity {
        
        private string DataWarehouseIdlingTypeDimension_IdlingType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdlingType Type {
            get {
                IdlingType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseIdlingTypeDimension_IdlingType_Type, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseIdlingTypeDimension_IdlingType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseIdlingTypeDimension_IdlingType_Type {
            get {
                return this.DataWarehouseIdlingTypeDimension_IdlingType_TypeField;
            }
            set {
                this.DataWarehouseIdlingTypeDimension_IdlingType_TypeField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseIdlingTypeDimension.IdlingType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCF" +
            "Shared.DataContracts.DataWarehouse")]
        public enum IdlingType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Warmup = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Cooldown = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Excessive = 3,
        }
    }
}
