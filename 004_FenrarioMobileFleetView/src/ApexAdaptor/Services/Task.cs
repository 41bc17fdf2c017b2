namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Task", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Task : DomainEntity
    {
        
        private System.TimeSpan AdditionalServiceTimeField;
        
        private bool AtEligibleLocationField;
        
        private int BuildingDeliverySequenceField;
        
        private System.Nullable<System.DateTime> CancelledTimeField;
        
        private Coordinate CoordinateOverrideField;
        
        private Quantities DamagedQuantitiesField;
        
        private QuantityReasonCode DamagedQuantitiesReasonCodeField;
        
        private string DamagedQuantitiesReasonCodeDescriptionField;
        
        private string DayOfWeekFlags_LocationDeliveryDaysField;
        
        private Task DependentOnField;
        
        private bool DisallowSignatureField;
        
        private double FixedFeeField;
        
        private string GeocodeAccuracy_GeocodeAccuracyField;
        
        private Quantities IncreaseQuantitiesField;
        
        private bool IsCancelledField;
        
        private bool IsPrimaryField;
        
        private string LastOrderDateField;
        
        private LineItem[] LineItemsField;
        
        private System.Nullable<long> LocationAccountEntityKeyField;
        
        private Address LocationAddressField;
        
        private PersonName LocationAlternateContactField;
        
        private System.Nullable<long> LocationCategoryEntityKeyField;
        
        private PersonName LocationContactField;
        
        private Coordinate LocationCoordinateField;
        
        private string LocationDescriptionField;
        
        private long LocationEntityKeyField;
        
        private ServiceLocationEquipmentTypeRestriction[] LocationEquipmentTypeRestrictionsField;
        
        private string LocationIdentifierField;
        
        private bool LocationIsDeletedField;
        
        private string LocationPhoneNumberField;
        
        private int LocationPriorityField;
        
        private string LocationStandardInstructionsField;
        
        private LocationType LocationTypeField;
        
        private WorkerRestriction LocationWorkerRestrictionField;
        
        private string LocationZoneField;
        
        private string ManipulationSource_CancelSourceField;
        
        private TaskOpenCloseOverrideDetail[] OpenCloseOverridesField;
        
        private OrderCancelReasonCode OrderCancelReasonCodeField;
        
        private long OrderEntityKeyField;
        
        private Quantities OverQuantitiesField;
        
        private QuantityReasonCode OverQuantitiesReasonCodeField;
        
        private string OverQuantitiesReasonCodeDescriptionField;
        
        private Quantities PlannedQuantitiesField;
        
        private System.Nullable<int> PriorityOverrideField;
        
        private Quantities QuantitiesField;
        
        private QuantityReasonCode QuantitiesReasonCodeField;
        
        private string QuantitiesReasonCodeDescriptionField;
        
        private string QuantityInputQuality_QuantityInputQualityField;
        
        private System.Nullable<System.DateTime> QuantityInputTimestampField;
        
        private RouteHeader[] RouteHeadersField;
        
        private int SequenceField;
        
        private ServiceTimeType ServiceTimeTypeField;
        
        private TaskServiceWindowOverrideDetail[] ServiceWindowOverridesField;
        
        private Quantities ShortQuantitiesField;
        
        private QuantityReasonCode ShortQuantitiesReasonCodeField;
        
        private string ShortQuantitiesReasonCodeDescriptionField;
        
        private StopCancelReasonCode StopCancelReasonCodeField;
        
        private string TaskState_StateField;
        
        private string TaskType_TypeField;
        
        private TimeWindowImportance TimeWindowImportanceField;
        
        private TimeWindowType TimeWindowTypeField;
        
        private double VariableFeeField;
        
        private string WorldTimeZone_LocationTimeZoneField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskState State
        {
            get
            {
                var retVal = default(TaskState);
                System.Enum.TryParse( this.TaskState_State , out retVal );

                return retVal;
            }

            set
            {
                this.TaskState_State = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskType Type
        {
            get
            {
                var retVal = default(TaskType);
                System.Enum.TryParse( this.TaskType_Type , out retVal );

                return retVal;
            }

            set
            {
                this.TaskType_Type = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone LocationTimeZone
        {
            get
            {
                WorldTimeZone retVal;
                System.Enum.TryParse( this.WorldTimeZone_LocationTimeZone , out retVal );

                return retVal;
            }

            set
            {
                this.WorldTimeZone_LocationTimeZone = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags LocationDeliveryDays
        {
            get
            {
                var retVal = DayOfWeekFlags.None;
                System.Enum.TryParse( this.DayOfWeekFlags_LocationDeliveryDays , out retVal );

                return retVal;
            }

            set
            {
                this.DayOfWeekFlags_LocationDeliveryDays = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManipulationSource CancelSource
        {
            get
            {
                var retVal = default(ManipulationSource);
                System.Enum.TryParse( this.ManipulationSource_CancelSource , out retVal );

                return retVal;
            }

            set
            {
                this.ManipulationSource_CancelSource = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityInputQuality QuantityInputQuality
        {
            get
            {
                var retVal = default(QuantityInputQuality);
                System.Enum.TryParse( this.QuantityInputQuality_QuantityInputQuality , out retVal );

                return retVal;
            }

            set
            {
                this.QuantityInputQuality_QuantityInputQuality = value.ToString();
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
        public bool AtEligibleLocation
        {
            get
            {
                return this.AtEligibleLocationField;
            }
            set
            {
                this.AtEligibleLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuildingDeliverySequence
        {
            get
            {
                return this.BuildingDeliverySequenceField;
            }
            set
            {
                this.BuildingDeliverySequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CancelledTime
        {
            get
            {
                return this.CancelledTimeField;
            }
            set
            {
                this.CancelledTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate CoordinateOverride
        {
            get
            {
                return this.CoordinateOverrideField;
            }
            set
            {
                this.CoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities DamagedQuantities
        {
            get
            {
                return this.DamagedQuantitiesField;
            }
            set
            {
                this.DamagedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCode DamagedQuantitiesReasonCode
        {
            get
            {
                return this.DamagedQuantitiesReasonCodeField;
            }
            set
            {
                this.DamagedQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DamagedQuantitiesReasonCodeDescription
        {
            get
            {
                return this.DamagedQuantitiesReasonCodeDescriptionField;
            }
            set
            {
                this.DamagedQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_LocationDeliveryDays
        {
            get
            {
                return this.DayOfWeekFlags_LocationDeliveryDaysField;
            }
            set
            {
                this.DayOfWeekFlags_LocationDeliveryDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Task DependentOn
        {
            get
            {
                return this.DependentOnField;
            }
            set
            {
                this.DependentOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisallowSignature
        {
            get
            {
                return this.DisallowSignatureField;
            }
            set
            {
                this.DisallowSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FixedFee
        {
            get
            {
                return this.FixedFeeField;
            }
            set
            {
                this.FixedFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAccuracy_GeocodeAccuracy
        {
            get
            {
                return this.GeocodeAccuracy_GeocodeAccuracyField;
            }
            set
            {
                this.GeocodeAccuracy_GeocodeAccuracyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities IncreaseQuantities
        {
            get
            {
                return this.IncreaseQuantitiesField;
            }
            set
            {
                this.IncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCancelled
        {
            get
            {
                return this.IsCancelledField;
            }
            set
            {
                this.IsCancelledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimary
        {
            get
            {
                return this.IsPrimaryField;
            }
            set
            {
                this.IsPrimaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastOrderDate
        {
            get
            {
                return this.LastOrderDateField;
            }
            set
            {
                this.LastOrderDateField = value;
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
        public System.Nullable<long> LocationAccountEntityKey
        {
            get
            {
                return this.LocationAccountEntityKeyField;
            }
            set
            {
                this.LocationAccountEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address LocationAddress
        {
            get
            {
                return this.LocationAddressField;
            }
            set
            {
                this.LocationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName LocationAlternateContact
        {
            get
            {
                return this.LocationAlternateContactField;
            }
            set
            {
                this.LocationAlternateContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LocationCategoryEntityKey
        {
            get
            {
                return this.LocationCategoryEntityKeyField;
            }
            set
            {
                this.LocationCategoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName LocationContact
        {
            get
            {
                return this.LocationContactField;
            }
            set
            {
                this.LocationContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate LocationCoordinate
        {
            get
            {
                return this.LocationCoordinateField;
            }
            set
            {
                this.LocationCoordinateField = value;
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
        public long LocationEntityKey
        {
            get
            {
                return this.LocationEntityKeyField;
            }
            set
            {
                this.LocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceLocationEquipmentTypeRestriction[] LocationEquipmentTypeRestrictions
        {
            get
            {
                return this.LocationEquipmentTypeRestrictionsField;
            }
            set
            {
                this.LocationEquipmentTypeRestrictionsField = value;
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
        public bool LocationIsDeleted
        {
            get
            {
                return this.LocationIsDeletedField;
            }
            set
            {
                this.LocationIsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationPhoneNumber
        {
            get
            {
                return this.LocationPhoneNumberField;
            }
            set
            {
                this.LocationPhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocationPriority
        {
            get
            {
                return this.LocationPriorityField;
            }
            set
            {
                this.LocationPriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationStandardInstructions
        {
            get
            {
                return this.LocationStandardInstructionsField;
            }
            set
            {
                this.LocationStandardInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationType LocationType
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
        public WorkerRestriction LocationWorkerRestriction
        {
            get
            {
                return this.LocationWorkerRestrictionField;
            }
            set
            {
                this.LocationWorkerRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationZone
        {
            get
            {
                return this.LocationZoneField;
            }
            set
            {
                this.LocationZoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManipulationSource_CancelSource
        {
            get
            {
                return this.ManipulationSource_CancelSourceField;
            }
            set
            {
                this.ManipulationSource_CancelSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOpenCloseOverrideDetail[] OpenCloseOverrides
        {
            get
            {
                return this.OpenCloseOverridesField;
            }
            set
            {
                this.OpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderCancelReasonCode OrderCancelReasonCode
        {
            get
            {
                return this.OrderCancelReasonCodeField;
            }
            set
            {
                this.OrderCancelReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderEntityKey
        {
            get
            {
                return this.OrderEntityKeyField;
            }
            set
            {
                this.OrderEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OverQuantities
        {
            get
            {
                return this.OverQuantitiesField;
            }
            set
            {
                this.OverQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCode OverQuantitiesReasonCode
        {
            get
            {
                return this.OverQuantitiesReasonCodeField;
            }
            set
            {
                this.OverQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverQuantitiesReasonCodeDescription
        {
            get
            {
                return this.OverQuantitiesReasonCodeDescriptionField;
            }
            set
            {
                this.OverQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedQuantities
        {
            get
            {
                return this.PlannedQuantitiesField;
            }
            set
            {
                this.PlannedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PriorityOverride
        {
            get
            {
                return this.PriorityOverrideField;
            }
            set
            {
                this.PriorityOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Quantities
        {
            get
            {
                return this.QuantitiesField;
            }
            set
            {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCode QuantitiesReasonCode
        {
            get
            {
                return this.QuantitiesReasonCodeField;
            }
            set
            {
                this.QuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantitiesReasonCodeDescription
        {
            get
            {
                return this.QuantitiesReasonCodeDescriptionField;
            }
            set
            {
                this.QuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantityInputQuality_QuantityInputQuality
        {
            get
            {
                return this.QuantityInputQuality_QuantityInputQualityField;
            }
            set
            {
                this.QuantityInputQuality_QuantityInputQualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> QuantityInputTimestamp
        {
            get
            {
                return this.QuantityInputTimestampField;
            }
            set
            {
                this.QuantityInputTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteHeader[] RouteHeaders
        {
            get
            {
                return this.RouteHeadersField;
            }
            set
            {
                this.RouteHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence
        {
            get
            {
                return this.SequenceField;
            }
            set
            {
                this.SequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceTimeType ServiceTimeType
        {
            get
            {
                return this.ServiceTimeTypeField;
            }
            set
            {
                this.ServiceTimeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskServiceWindowOverrideDetail[] ServiceWindowOverrides
        {
            get
            {
                return this.ServiceWindowOverridesField;
            }
            set
            {
                this.ServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities ShortQuantities
        {
            get
            {
                return this.ShortQuantitiesField;
            }
            set
            {
                this.ShortQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCode ShortQuantitiesReasonCode
        {
            get
            {
                return this.ShortQuantitiesReasonCodeField;
            }
            set
            {
                this.ShortQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortQuantitiesReasonCodeDescription
        {
            get
            {
                return this.ShortQuantitiesReasonCodeDescriptionField;
            }
            set
            {
                this.ShortQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopCancelReasonCode StopCancelReasonCode
        {
            get
            {
                return this.StopCancelReasonCodeField;
            }
            set
            {
                this.StopCancelReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskState_State
        {
            get
            {
                return this.TaskState_StateField;
            }
            set
            {
                this.TaskState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskType_Type
        {
            get
            {
                return this.TaskType_TypeField;
            }
            set
            {
                this.TaskType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeWindowImportance TimeWindowImportance
        {
            get
            {
                return this.TimeWindowImportanceField;
            }
            set
            {
                this.TimeWindowImportanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeWindowType TimeWindowType
        {
            get
            {
                return this.TimeWindowTypeField;
            }
            set
            {
                this.TimeWindowTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VariableFee
        {
            get
            {
                return this.VariableFeeField;
            }
            set
            {
                this.VariableFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_LocationTimeZone
        {
            get
            {
                return this.WorldTimeZone_LocationTimeZoneField;
            }
            set
            {
                this.WorldTimeZone_LocationTimeZoneField = value;
            }
        }
    }
}
