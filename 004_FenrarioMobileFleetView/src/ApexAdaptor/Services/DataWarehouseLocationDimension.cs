namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseLocationDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Dat" +
        "aContracts.DataWarehouse")]
    public partial class DataWarehouseLocationDimension : AggregateRootEntity {
        
        private DataWarehouseAccountDimension AccountField;
        
        private string CreatedInRegionIdentifierField;
        
        private string DataWarehouseLocationType_LocationTypeField;
        
        private string DescriptionField;
        
        private bool IsAggregateField;
        
        private string LocationIdentifierField;
        
        private DataWarehouseServiceLocationCategoryDimension ServiceLocationCategoryField;
        
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseLocationType LocationType {
            get {
                DataWarehouseLocationType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseLocationType_LocationType, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseLocationType_LocationType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseAccountDimension Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedInRegionIdentifier {
            get {
                return this.CreatedInRegionIdentifierField;
            }
            set {
                this.CreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseLocationType_LocationType {
            get {
                return this.DataWarehouseLocationType_LocationTypeField;
            }
            set {
                this.DataWarehouseLocationType_LocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAggregate {
            get {
                return this.IsAggregateField;
            }
            set {
                this.IsAggregateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationIdentifier {
            get {
                return this.LocationIdentifierField;
            }
            set {
                this.LocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseServiceLocationCategoryDimension ServiceLocationCategory {
            get {
                return this.ServiceLocationCategoryField;
            }
            set {
                this.ServiceLocationCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
