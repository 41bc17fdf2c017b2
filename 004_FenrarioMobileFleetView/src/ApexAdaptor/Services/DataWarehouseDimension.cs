namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseOperationsUnitDimension))]
    public partial class DataWarehouseDimension : AggregateRootEntity {
        
        private string DataWarehouseDimension_DimensionCategory_CategoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionCategory Category {
            get {
                DimensionCategory tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseDimension_DimensionCategory_Category, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseDimension_DimensionCategory_Category = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseDimension_DimensionCategory_Category {
            get {
                return this.DataWarehouseDimension_DimensionCategory_CategoryField;
            }
            set {
                this.DataWarehouseDimension_DimensionCategory_CategoryField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseDimension.DimensionCategory", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCF" +
            "Shared.DataContracts.DataWarehouse")]
        public enum DimensionCategory {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Default = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Undefined = 1,
        }
    }
}
