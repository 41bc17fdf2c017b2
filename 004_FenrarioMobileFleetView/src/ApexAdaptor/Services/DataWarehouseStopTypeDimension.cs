namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStopTypeDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class DataWarehouseStopTypeDimension : AggregateRootEntity {
        
        private string DataWarehouseStopType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStopType Type {
            get {
                var output = default(DataWarehouseStopType);
                System.Enum.TryParse<DataWarehouseStopType>(this.DataWarehouseStopType_Type, out output);
                return output;

            }
            set {
                this.DataWarehouseStopType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseStopType_Type {
            get {
                return this.DataWarehouseStopType_TypeField;
            }
            set {
                this.DataWarehouseStopType_TypeField = value;
            }
        }
    }
}
