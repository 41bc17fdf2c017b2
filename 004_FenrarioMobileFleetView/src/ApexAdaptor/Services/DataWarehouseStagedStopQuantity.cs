namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
  #pragma warning disable 1591
  
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStagedStopQuantity", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Rou" +
        "ting.DataContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseActualStagedStopQuantity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehousePlannedStagedStopQuantity))]
    public class DataWarehouseStagedStopQuantity : DomainEntity
    {
    
        private double CapacityField;
    
        private string DataWarehouseStagedStopQuantityServiceType_TypeField;
    
        private double QuantityField;
    
        private double RunningQuantityAfterField;
    
        private string UnitTypeField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStagedStopQuantityServiceType Type
        {
            get
            {
                DataWarehouseStagedStopQuantityServiceType value;
                System.Enum.TryParse(this.DataWarehouseStagedStopQuantityServiceType_Type, out value);
                return value;
            }
            set
            {
                this.DataWarehouseStagedStopQuantityServiceType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Capacity
        {
            get
            {
                return this.CapacityField;
            }
            set
            {
                this.CapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseStagedStopQuantityServiceType_Type
        {
            get
            {
                return this.DataWarehouseStagedStopQuantityServiceType_TypeField;
            }
            set
            {
                this.DataWarehouseStagedStopQuantityServiceType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Quantity
        {
            get
            {
                return this.QuantityField;
            }
            set
            {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RunningQuantityAfter
        {
            get
            {
                return this.RunningQuantityAfterField;
            }
            set
            {
                this.RunningQuantityAfterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitType
        {
            get
            {
                return this.UnitTypeField;
            }
            set
            {
                this.UnitTypeField = value;
            }
        }
    }
  
  #pragma warning restore 1591
}
