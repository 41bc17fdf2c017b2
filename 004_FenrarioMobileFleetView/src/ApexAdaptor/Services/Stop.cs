namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Stop", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MaintenanceStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DiversionStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.NonServiceableStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LayoverStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RestrictedStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.UnknownStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteDelayStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceableStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MidRouteDepotStop))]
    public class Stop : DomainEntity
    {
        
        private Coordinate ArrivalCoordinateField;

        private QualityPairedDateTime ArrivalTimeField;

        private System.TimeSpan ArrivalTimeDifferenceField;

        private double ArrivalTimePercentageDifferenceField;

        private bool CancelNeedsAttentionField;

        private string ManipulationSource_CancelSourceField;

        private System.Nullable<long> CancelledReasonCodeEntityKeyField;

        private string CancelledReasonCodeIdentifierField;

        private Coordinate CoordinateField;

        private QualityPairedDateTime DepartureTimeField;

        private System.TimeSpan DepartureTimeDifferenceField;

        private double DepartureTimePercentageDifferenceField;

        private System.Nullable<long> DeviceStopIdField;

        private QualityPairedDistance DistanceToField;

        private Distance DistanceToDifferenceField;

        private double DistanceToPercentageDifferenceField;

        private System.Nullable<System.TimeSpan> EngineIdleTimeField;

        private System.Nullable<System.TimeSpan> EngineRunTimeField;

        private System.Nullable<System.TimeSpan> EngineRunTimeToField;

        private LiquidVolume FuelUsedField;

        private LiquidVolume FuelUsedToField;

        private bool HasBeenArrivedAtField;

        private bool HasBeenDepartedFromField;

        private bool HasCoordinateOverrideField;

        private int IndexField;

        private bool IsCancelledField;

        private string NetworkHazmatTypeFlags_RemainingHazmatField;

        private System.Nullable<int> PlanVersionField;

        private System.Nullable<System.DateTime> PlannedArrivalTimeField;

        private System.Nullable<System.DateTime> PlannedDepartureTimeField;

        private Distance PlannedDistanceToField;

        private System.Nullable<int> PlannedIndexField;

        private System.Nullable<System.TimeSpan> PlannedTravelTimeToField;

        private string StopReasonCodeDescriptionField;

        private System.Nullable<long> StopReasonCodeEntityKeyField;

        private string StopReasonCodeIdentifierField;

        private string StopState_StateField;

        private System.Nullable<System.TimeSpan> TravelTimeToField;

        private WorkflowExtension[] WorkflowExtensionsField;

        private string WorkflowStopTypeDescriptionField;

        private string WorkflowStopTypeIdentifierField;

        private string WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ManipulationSource CancelSource
        {
            get
            {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ManipulationSource parsedvalue;
                System.Enum.TryParse(this.ManipulationSource_CancelSource, out parsedvalue);
                return parsedvalue;
            }
            set
            {
                this.ManipulationSource_CancelSource = value.ToString( );
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkHazmatTypeFlags RemainingHazmat
        {
            get
            {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkHazmatTypeFlags parsedvalue;
                System.Enum.TryParse(this.NetworkHazmatTypeFlags_RemainingHazmat, out parsedvalue);
                return parsedvalue;
            }
            set
            {
                this.NetworkHazmatTypeFlags_RemainingHazmat = value.ToString( );
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopState State
        {
            get
            {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopState parsedvalue;
                System.Enum.TryParse(this.StopState_State, out parsedvalue);
                return parsedvalue;
            }
            set
            {
                this.StopState_State = value.ToString( );
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Base.TimeZone.WorldTimeZone TimeZone
        {
            get
            {
                Base.TimeZone.WorldTimeZone parsedvalue;
                System.Enum.TryParse(this.WorldTimeZone_TimeZone, out parsedvalue);
                return parsedvalue;
            }
            set
            {
                this.WorldTimeZone_TimeZone = value.ToString( );
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate ArrivalCoordinate
        {
            get
            {
                return this.ArrivalCoordinateField;
            }
            set
            {
                this.ArrivalCoordinateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QualityPairedDateTime ArrivalTime
        {
            get
            {
                return this.ArrivalTimeField;
            }
            set
            {
                this.ArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ArrivalTimeDifference
        {
            get
            {
                return this.ArrivalTimeDifferenceField;
            }
            set
            {
                this.ArrivalTimeDifferenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ArrivalTimePercentageDifference
        {
            get
            {
                return this.ArrivalTimePercentageDifferenceField;
            }
            set
            {
                this.ArrivalTimePercentageDifferenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CancelNeedsAttention
        {
            get
            {
                return this.CancelNeedsAttentionField;
            }
            set
            {
                this.CancelNeedsAttentionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CancelledReasonCodeEntityKey
        {
            get
            {
                return this.CancelledReasonCodeEntityKeyField;
            }
            set
            {
                this.CancelledReasonCodeEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CancelledReasonCodeIdentifier
        {
            get
            {
                return this.CancelledReasonCodeIdentifierField;
            }
            set
            {
                this.CancelledReasonCodeIdentifierField = value;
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
        public QualityPairedDateTime DepartureTime
        {
            get
            {
                return this.DepartureTimeField;
            }
            set
            {
                this.DepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan DepartureTimeDifference
        {
            get
            {
                return this.DepartureTimeDifferenceField;
            }
            set
            {
                this.DepartureTimeDifferenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DepartureTimePercentageDifference
        {
            get
            {
                return this.DepartureTimePercentageDifferenceField;
            }
            set
            {
                this.DepartureTimePercentageDifferenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DeviceStopId
        {
            get
            {
                return this.DeviceStopIdField;
            }
            set
            {
                this.DeviceStopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QualityPairedDistance DistanceTo
        {
            get
            {
                return this.DistanceToField;
            }
            set
            {
                this.DistanceToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DistanceToDifference
        {
            get
            {
                return this.DistanceToDifferenceField;
            }
            set
            {
                this.DistanceToDifferenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DistanceToPercentageDifference
        {
            get
            {
                return this.DistanceToPercentageDifferenceField;
            }
            set
            {
                this.DistanceToPercentageDifferenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EngineIdleTime
        {
            get
            {
                return this.EngineIdleTimeField;
            }
            set
            {
                this.EngineIdleTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EngineRunTime
        {
            get
            {
                return this.EngineRunTimeField;
            }
            set
            {
                this.EngineRunTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EngineRunTimeTo
        {
            get
            {
                return this.EngineRunTimeToField;
            }
            set
            {
                this.EngineRunTimeToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume FuelUsed
        {
            get
            {
                return this.FuelUsedField;
            }
            set
            {
                this.FuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume FuelUsedTo
        {
            get
            {
                return this.FuelUsedToField;
            }
            set
            {
                this.FuelUsedToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBeenArrivedAt
        {
            get
            {
                return this.HasBeenArrivedAtField;
            }
            set
            {
                this.HasBeenArrivedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBeenDepartedFrom
        {
            get
            {
                return this.HasBeenDepartedFromField;
            }
            set
            {
                this.HasBeenDepartedFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCoordinateOverride
        {
            get
            {
                return this.HasCoordinateOverrideField;
            }
            set
            {
                this.HasCoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index
        {
            get
            {
                return this.IndexField;
            }
            set
            {
                this.IndexField = value;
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
        public string NetworkHazmatTypeFlags_RemainingHazmat
        {
            get
            {
                return this.NetworkHazmatTypeFlags_RemainingHazmatField;
            }
            set
            {
                this.NetworkHazmatTypeFlags_RemainingHazmatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PlanVersion
        {
            get
            {
                return this.PlanVersionField;
            }
            set
            {
                this.PlanVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedArrivalTime
        {
            get
            {
                return this.PlannedArrivalTimeField;
            }
            set
            {
                this.PlannedArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedDepartureTime
        {
            get
            {
                return this.PlannedDepartureTimeField;
            }
            set
            {
                this.PlannedDepartureTimeField = value;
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
        public System.Nullable<System.TimeSpan> PlannedTravelTimeTo
        {
            get
            {
                return this.PlannedTravelTimeToField;
            }
            set
            {
                this.PlannedTravelTimeToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopReasonCodeDescription
        {
            get
            {
                return this.StopReasonCodeDescriptionField;
            }
            set
            {
                this.StopReasonCodeDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> StopReasonCodeEntityKey
        {
            get
            {
                return this.StopReasonCodeEntityKeyField;
            }
            set
            {
                this.StopReasonCodeEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopReasonCodeIdentifier
        {
            get
            {
                return this.StopReasonCodeIdentifierField;
            }
            set
            {
                this.StopReasonCodeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopState_State
        {
            get
            {
                return this.StopState_StateField;
            }
            set
            {
                this.StopState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TravelTimeTo
        {
            get
            {
                return this.TravelTimeToField;
            }
            set
            {
                this.TravelTimeToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExtension[] WorkflowExtensions
        {
            get
            {
                return this.WorkflowExtensionsField;
            }
            set
            {
                this.WorkflowExtensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowStopTypeDescription
        {
            get
            {
                return this.WorkflowStopTypeDescriptionField;
            }
            set
            {
                this.WorkflowStopTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowStopTypeIdentifier
        {
            get
            {
                return this.WorkflowStopTypeIdentifierField;
            }
            set
            {
                this.WorkflowStopTypeIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone
        {
            get
            {
                return this.WorldTimeZone_TimeZoneField;
            }
            set
            {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
        

        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContractAttribute(Name="Stop.Identity", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class Identity : DataTransferObject
        {

            private System.Nullable<long> DeviceStopIdField;

            private System.Nullable<long> StopEntityKeyField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> DeviceStopId
            {
                get
                {
                    return this.DeviceStopIdField;
                }
                set
                {
                    this.DeviceStopIdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> StopEntityKey
            {
                get
                {
                    return this.StopEntityKeyField;
                }
                set
                {
                    this.StopEntityKeyField = value;
                }
            }
        }
    }

}
