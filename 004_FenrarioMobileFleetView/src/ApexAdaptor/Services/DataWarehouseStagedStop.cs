namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
  #pragma warning disable 1591
  
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStagedStop", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Rou" +
        "ting.DataContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseActualStagedStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehousePlannedStagedStop))]
    public class DataWarehouseStagedStop : DomainEntity
    {
    
        private string AccountDescriptionField;
    
        private string AccountIdentifierField;
    
        private Coordinate CoordinateField;
    
        private string DataWarehouseStagedStopType_TypeField;
    
        private bool HasHelperField;
    
        private bool IsPaidField;
    
        private string LocationCreatedInRegionIdentifierField;
    
        private System.Nullable<long> LocationCreatedInRegionPkeyField;
    
        private string LocationDescriptionField;
    
        private string LocationIdentifierField;
    
        private string LocationTypeField;
    
        private System.Nullable<System.DateTime> PlannedArrivalField;
    
        private double PlannedCostField;
    
        private System.Nullable<System.DateTime> PlannedDepartureField;
    
        private Distance PlannedDistanceToField;
    
        private System.Nullable<int> PlannedIndexField;
    
        private System.Nullable<int> PlannedSequenceNumberField;
    
        private System.TimeSpan PlannedTimeWindowVarianceField;
    
        private string ServiceLocationCategoryDescriptionField;
    
        private string ServiceLocationCategoryIdentifierField;
    
        private DataWarehouseStagedOrder[] StagedOrdersField;
    
        private DataWarehouseStagedStopQuantity[] StagedStopQuantitiesField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStagedStopType Type
        {
            get
            {
                DataWarehouseStagedStopType value;
                System.Enum.TryParse(this.DataWarehouseStagedStopType_Type, out value);
                return value;
            }
            set
            {
                this.DataWarehouseStagedStopType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountDescription
        {
            get
            {
                return this.AccountDescriptionField;
            }
            set
            {
                this.AccountDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountIdentifier
        {
            get
            {
                return this.AccountIdentifierField;
            }
            set
            {
                this.AccountIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate
        {
            get
            {
                return this.CoordinateField;
            }
            set
            {
                this.CoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseStagedStopType_Type
        {
            get
            {
                return this.DataWarehouseStagedStopType_TypeField;
            }
            set
            {
                this.DataWarehouseStagedStopType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasHelper
        {
            get
            {
                return this.HasHelperField;
            }
            set
            {
                this.HasHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPaid
        {
            get
            {
                return this.IsPaidField;
            }
            set
            {
                this.IsPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationCreatedInRegionIdentifier
        {
            get
            {
                return this.LocationCreatedInRegionIdentifierField;
            }
            set
            {
                this.LocationCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LocationCreatedInRegionPkey
        {
            get
            {
                return this.LocationCreatedInRegionPkeyField;
            }
            set
            {
                this.LocationCreatedInRegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationDescription
        {
            get
            {
                return this.LocationDescriptionField;
            }
            set
            {
                this.LocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationIdentifier
        {
            get
            {
                return this.LocationIdentifierField;
            }
            set
            {
                this.LocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationType
        {
            get
            {
                return this.LocationTypeField;
            }
            set
            {
                this.LocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedArrival
        {
            get
            {
                return this.PlannedArrivalField;
            }
            set
            {
                this.PlannedArrivalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PlannedCost
        {
            get
            {
                return this.PlannedCostField;
            }
            set
            {
                this.PlannedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedDeparture
        {
            get
            {
                return this.PlannedDepartureField;
            }
            set
            {
                this.PlannedDepartureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance PlannedDistanceTo
        {
            get
            {
                return this.PlannedDistanceToField;
            }
            set
            {
                this.PlannedDistanceToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PlannedIndex
        {
            get
            {
                return this.PlannedIndexField;
            }
            set
            {
                this.PlannedIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PlannedSequenceNumber
        {
            get
            {
                return this.PlannedSequenceNumberField;
            }
            set
            {
                this.PlannedSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PlannedTimeWindowVariance
        {
            get
            {
                return this.PlannedTimeWindowVarianceField;
            }
            set
            {
                this.PlannedTimeWindowVarianceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceLocationCategoryDescription
        {
            get
            {
                return this.ServiceLocationCategoryDescriptionField;
            }
            set
            {
                this.ServiceLocationCategoryDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceLocationCategoryIdentifier
        {
            get
            {
                return this.ServiceLocationCategoryIdentifierField;
            }
            set
            {
                this.ServiceLocationCategoryIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStagedOrder[] StagedOrders
        {
            get
            {
                return this.StagedOrdersField;
            }
            set
            {
                this.StagedOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStagedStopQuantity[] StagedStopQuantities
        {
            get
            {
                return this.StagedStopQuantitiesField;
            }
            set
            {
                this.StagedStopQuantitiesField = value;
            }
        }
    }
  
  #pragma warning restore 1591
}
