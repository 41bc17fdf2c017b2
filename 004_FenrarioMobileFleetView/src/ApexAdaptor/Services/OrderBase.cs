namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderBase", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Order))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecurringOrder))]
    public class OrderBase : RegionBasedAggregateRootEntity
    {
        
        private System.TimeSpan AdditionalServiceTimeField;
        
        private Coordinate CoordinateField;
        
        private Quantities DamagedDeliveryQuantitiesField;
        
        private Quantities DamagedPickupQuantitiesField;
        
        private Quantities DeliveryQuantitiesField;
        
        private double FeeField;
        
        private long FirstOpenCloseDetailEntityKeyField;
        
        private long FirstServiceWindowDetailEntityKeyField;
        
        private System.TimeSpan FixedServiceTimeField;
        
        private bool ForceBulkServiceTimeField;
        
        private string IdentifierField;
        
        private string LineItemTypeDefault_LineItemPreferenceField;
        
        private LineItem[] LineItemsField;
        
        private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private int NumberOfLineItemsField;
        
        private long OrderClassEntityKeyField;
        
        private string OrderClassIdentifierField;
        
        private string OrderState_StateField;
        
        private string OrderType_TypeField;
        
        private Quantities OverDeliveryQuantitiesField;
        
        private Quantities OverPickupQuantitiesField;
        
        private System.TimeSpan PerUnitVariableServiceTimeField;
        
        private Quantities PickupQuantitiesField;
        
        private long PrimaryTaskEntityKeyField;
        
        private string RegionIdentifierField;
        
        private System.Nullable<long> RequiredRouteDestinationEntityKeyField;
        
        private System.Nullable<long> RequiredRouteOriginEntityKeyField;
        
        private string RequiredRouteOriginIdentifierField;
        
        private System.Nullable<char> SelectorField;
        
        private System.TimeSpan ServiceTimeField;
        
        private Quantities ShortDeliveryQuantitiesField;
        
        private Quantities ShortPickupQuantitiesField;
        
        private Task[] TasksField;
        
        private System.Nullable<char> UploadSelectorField;
        
        private System.Nullable<int> UrgencyField;
        
        private System.Nullable<int> UrgencyIncreaseField;
        
        private System.TimeSpan VariableServiceTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemTypeDefault LineItemPreference
        {
            get
            {
                var retVal = default(LineItemTypeDefault);
                System.Enum.TryParse( this.LineItemTypeDefault_LineItemPreference , out retVal );

                return retVal;
            }

            set
            {
                this.LineItemTypeDefault_LineItemPreference = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatTypeFlags HazmatTypeFlags
        {
            get
            {
                var retVal = NetworkHazmatTypeFlags.None;
                System.Enum.TryParse( this.NetworkHazmatTypeFlags_HazmatTypeFlags , out retVal );

                return retVal;
            }

            set
            {
                this.NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderState State
        {
            get
            {
                var retVal = default(OrderState);
                System.Enum.TryParse( this.OrderState_State , out retVal );

                return retVal;
            }

            set
            {
                this.OrderState_State = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderType Type
        {
            get
            {
                var retVal = OrderType.None;
                System.Enum.TryParse( this.OrderType_Type , out retVal );

                return retVal;
            }

            set
            {
                this.OrderType_Type = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AdditionalServiceTime
        {
            get
            {
                return this.AdditionalServiceTimeField;
            }
            set
            {
                this.AdditionalServiceTimeField = value;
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
        public Quantities DamagedDeliveryQuantities
        {
            get
            {
                return this.DamagedDeliveryQuantitiesField;
            }
            set
            {
                this.DamagedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities DamagedPickupQuantities
        {
            get
            {
                return this.DamagedPickupQuantitiesField;
            }
            set
            {
                this.DamagedPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities DeliveryQuantities
        {
            get
            {
                return this.DeliveryQuantitiesField;
            }
            set
            {
                this.DeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Fee
        {
            get
            {
                return this.FeeField;
            }
            set
            {
                this.FeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FirstOpenCloseDetailEntityKey
        {
            get
            {
                return this.FirstOpenCloseDetailEntityKeyField;
            }
            set
            {
                this.FirstOpenCloseDetailEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FirstServiceWindowDetailEntityKey
        {
            get
            {
                return this.FirstServiceWindowDetailEntityKeyField;
            }
            set
            {
                this.FirstServiceWindowDetailEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan FixedServiceTime
        {
            get
            {
                return this.FixedServiceTimeField;
            }
            set
            {
                this.FixedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceBulkServiceTime
        {
            get
            {
                return this.ForceBulkServiceTimeField;
            }
            set
            {
                this.ForceBulkServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineItemTypeDefault_LineItemPreference
        {
            get
            {
                return this.LineItemTypeDefault_LineItemPreferenceField;
            }
            set
            {
                this.LineItemTypeDefault_LineItemPreferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItem[] LineItems
        {
            get
            {
                return this.LineItemsField;
            }
            set
            {
                this.LineItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags
        {
            get
            {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set
            {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfLineItems
        {
            get
            {
                return this.NumberOfLineItemsField;
            }
            set
            {
                this.NumberOfLineItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderClassEntityKey
        {
            get
            {
                return this.OrderClassEntityKeyField;
            }
            set
            {
                this.OrderClassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderClassIdentifier
        {
            get
            {
                return this.OrderClassIdentifierField;
            }
            set
            {
                this.OrderClassIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderState_State
        {
            get
            {
                return this.OrderState_StateField;
            }
            set
            {
                this.OrderState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderType_Type
        {
            get
            {
                return this.OrderType_TypeField;
            }
            set
            {
                this.OrderType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OverDeliveryQuantities
        {
            get
            {
                return this.OverDeliveryQuantitiesField;
            }
            set
            {
                this.OverDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OverPickupQuantities
        {
            get
            {
                return this.OverPickupQuantitiesField;
            }
            set
            {
                this.OverPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PerUnitVariableServiceTime
        {
            get
            {
                return this.PerUnitVariableServiceTimeField;
            }
            set
            {
                this.PerUnitVariableServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PickupQuantities
        {
            get
            {
                return this.PickupQuantitiesField;
            }
            set
            {
                this.PickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PrimaryTaskEntityKey
        {
            get
            {
                return this.PrimaryTaskEntityKeyField;
            }
            set
            {
                this.PrimaryTaskEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionIdentifier
        {
            get
            {
                return this.RegionIdentifierField;
            }
            set
            {
                this.RegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredRouteDestinationEntityKey
        {
            get
            {
                return this.RequiredRouteDestinationEntityKeyField;
            }
            set
            {
                this.RequiredRouteDestinationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredRouteOriginEntityKey
        {
            get
            {
                return this.RequiredRouteOriginEntityKeyField;
            }
            set
            {
                this.RequiredRouteOriginEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequiredRouteOriginIdentifier
        {
            get
            {
                return this.RequiredRouteOriginIdentifierField;
            }
            set
            {
                this.RequiredRouteOriginIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Selector
        {
            get
            {
                return this.SelectorField;
            }
            set
            {
                this.SelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ServiceTime
        {
            get
            {
                return this.ServiceTimeField;
            }
            set
            {
                this.ServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities ShortDeliveryQuantities
        {
            get
            {
                return this.ShortDeliveryQuantitiesField;
            }
            set
            {
                this.ShortDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities ShortPickupQuantities
        {
            get
            {
                return this.ShortPickupQuantitiesField;
            }
            set
            {
                this.ShortPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Task[] Tasks
        {
            get
            {
                return this.TasksField;
            }
            set
            {
                this.TasksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> UploadSelector
        {
            get
            {
                return this.UploadSelectorField;
            }
            set
            {
                this.UploadSelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Urgency
        {
            get
            {
                return this.UrgencyField;
            }
            set
            {
                this.UrgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UrgencyIncrease
        {
            get
            {
                return this.UrgencyIncreaseField;
            }
            set
            {
                this.UrgencyIncreaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan VariableServiceTime
        {
            get
            {
                return this.VariableServiceTimeField;
            }
            set
            {
                this.VariableServiceTimeField = value;
            }
        }
    }
}
