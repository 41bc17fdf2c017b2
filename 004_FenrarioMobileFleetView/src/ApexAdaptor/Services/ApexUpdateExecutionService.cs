using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    // Types

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DataWarehouseActualStagedStopQuantity", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts.DataWarehouse")]
    public class DataWarehouseActualStagedStopQuantity : DataWarehouseStagedStopQuantity
    {
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DataWarehousePlannedStagedStopQuantity", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts.DataWarehouse")]
    public class DataWarehousePlannedStagedStopQuantity : DataWarehouseStagedStopQuantity
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DataWarehouseActualStagedStop", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts.DataWarehouse")]
    public class DataWarehouseActualStagedStop : DataWarehouseStagedStop
    {
        // Fields

        private System.Nullable<DateTime> ActualArrivalField;

        private double ActualCostField;

        private System.Nullable<DateTime> ActualDepartureField;

        private int ActualIndexField;

        private System.Nullable<int> ActualSequenceNumberField;

        private TimeSpan ActualTimeWindowVarianceField;

        private System.Nullable<short> DeliveryRatingField;

        private Distance DistanceToField;

        private Distance DistanceToGpsField;

        private Distance DistanceToOdometerField;

        private System.Nullable<TimeSpan> EngineIdleTimeField;

        private bool IsCancelledField;


        // Properties

        [DataMember]
        public System.Nullable<DateTime> ActualArrival
        {
            get
            {
                return this.ActualArrivalField;
            }
            
            set
            {
                this.ActualArrivalField = value;
            }
        }

        [DataMember]
        public double ActualCost
        {
            get
            {
                return this.ActualCostField;
            }
            
            set
            {
                this.ActualCostField = value;
            }
        }

        [DataMember]
        public System.Nullable<DateTime> ActualDeparture
        {
            get
            {
                return this.ActualDepartureField;
            }
            
            set
            {
                this.ActualDepartureField = value;
            }
        }

        [DataMember]
        public int ActualIndex
        {
            get
            {
                return this.ActualIndexField;
            }
            
            set
            {
                this.ActualIndexField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> ActualSequenceNumber
        {
            get
            {
                return this.ActualSequenceNumberField;
            }
            
            set
            {
                this.ActualSequenceNumberField = value;
            }
        }

        [DataMember]
        public TimeSpan ActualTimeWindowVariance
        {
            get
            {
                return this.ActualTimeWindowVarianceField;
            }
            
            set
            {
                this.ActualTimeWindowVarianceField = value;
            }
        }

        [DataMember]
        public System.Nullable<short> DeliveryRating
        {
            get
            {
                return this.DeliveryRatingField;
            }
            
            set
            {
                this.DeliveryRatingField = value;
            }
        }

        [DataMember]
        public Distance DistanceTo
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

        [DataMember]
        public Distance DistanceToGps
        {
            get
            {
                return this.DistanceToGpsField;
            }
            
            set
            {
                this.DistanceToGpsField = value;
            }
        }

        [DataMember]
        public Distance DistanceToOdometer
        {
            get
            {
                return this.DistanceToOdometerField;
            }
            
            set
            {
                this.DistanceToOdometerField = value;
            }
        }

        [DataMember]
        public System.Nullable<TimeSpan> EngineIdleTime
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

        [DataMember]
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
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DataWarehousePlannedStagedStop", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts.DataWarehouse")]
    public class DataWarehousePlannedStagedStop : DataWarehouseStagedStop
    {
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DataWarehouseActualStagedRoute", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts.DataWarehouse")]
    public class DataWarehouseActualStagedRoute : DataWarehouseStagedRoute
    {
        // Fields

        private System.Nullable<DateTime> ActualArrivalTimeField;

        private System.Nullable<DateTime> ActualCompleteTimeField;

        private System.Nullable<DateTime> ActualDepartureTimeField;

        private DateTime ActualStartField;

        private Distance DistanceToDestinationField;

        private Distance DistanceToDestinationGpsField;

        private Distance DistanceToDestinationOdometerField;

        private Quantities RunningQuantityAfterOriginField;


        // Properties

        [DataMember]
        public System.Nullable<DateTime> ActualArrivalTime
        {
            get
            {
                return this.ActualArrivalTimeField;
            }
            
            set
            {
                this.ActualArrivalTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<DateTime> ActualCompleteTime
        {
            get
            {
                return this.ActualCompleteTimeField;
            }
            
            set
            {
                this.ActualCompleteTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<DateTime> ActualDepartureTime
        {
            get
            {
                return this.ActualDepartureTimeField;
            }
            
            set
            {
                this.ActualDepartureTimeField = value;
            }
        }

        [DataMember]
        public DateTime ActualStart
        {
            get
            {
                return this.ActualStartField;
            }
            
            set
            {
                this.ActualStartField = value;
            }
        }

        [DataMember]
        public Distance DistanceToDestination
        {
            get
            {
                return this.DistanceToDestinationField;
            }
            
            set
            {
                this.DistanceToDestinationField = value;
            }
        }

        [DataMember]
        public Distance DistanceToDestinationGps
        {
            get
            {
                return this.DistanceToDestinationGpsField;
            }
            
            set
            {
                this.DistanceToDestinationGpsField = value;
            }
        }

        [DataMember]
        public Distance DistanceToDestinationOdometer
        {
            get
            {
                return this.DistanceToDestinationOdometerField;
            }
            
            set
            {
                this.DistanceToDestinationOdometerField = value;
            }
        }

        [DataMember]
        public Quantities RunningQuantityAfterOrigin
        {
            get
            {
                return this.RunningQuantityAfterOriginField;
            }
            
            set
            {
                this.RunningQuantityAfterOriginField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="DataWarehousePlannedStagedRoute", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts.DataWarehouse")]
    public class DataWarehousePlannedStagedRoute : DataWarehouseStagedRoute
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [KnownType(typeof(ReasonCodeBase))]
    [KnownType(typeof(RouteTenderReasonCode))]
    [KnownType(typeof(RouteOptimizationRejectionReasonCode))]
    [KnownType(typeof(RouteBreakReasonCode))]
    [KnownType(typeof(RouteDelayReasonCode))]
    [KnownType(typeof(OrderCancelReasonCode))]
    [KnownType(typeof(StopCancelReasonCode))]
    [KnownType(typeof(StopUnserviceableReasonCode))]
    [KnownType(typeof(QuantityReasonCode))]
    [KnownType(typeof(TelematicsInputOutputAccessory))]
    [KnownType(typeof(ActiveAlertProfile))]
    [KnownType(typeof(ActiveAlertRecipient))]
    [KnownType(typeof(Camera))]
    [KnownType(typeof(RegionLevel))]
    [KnownType(typeof(ActiveAlertRecipientType))]
    [KnownType(typeof(CannedTextMessage))]
    [KnownType(typeof(TelematicsDeviceInputOutputConfiguration))]
    [KnownType(typeof(EquipmentMaintenanceInfo))]
    [KnownType(typeof(EquipmentService))]
    [KnownType(typeof(EquipmentManufacturer))]
    [KnownType(typeof(FormControl))]
    [KnownType(typeof(ServicePattern))]
    [KnownType(typeof(DayOfWeekServicePattern))]
    [KnownType(typeof(TimePeriodServicePattern))]
    [KnownType(typeof(ServicePatternSet))]
    [KnownType(typeof(ReportGroup))]
    [KnownType(typeof(Report))]
    [KnownType(typeof(NotificationRecipient))]
    [KnownType(typeof(TransferTemplateSet))]
    [KnownType(typeof(ImportTestObject))]
    [KnownType(typeof(Region))]
    [KnownType(typeof(WorkflowConfiguration))]
    [KnownType(typeof(VisibleInMultipleRegionsAggregateRootEntity))]
    [KnownType(typeof(CompartmentType))]
    [KnownType(typeof(ComplianceAlert))]
    [KnownType(typeof(CorrespondenceMailingList))]
    [KnownType(typeof(ResourceExceptionRuleEx))]
    [KnownType(typeof(EquipmentProfile))]
    [KnownType(typeof(BaseMobileDevice))]
    [KnownType(typeof(MobileDevice))]
    [KnownType(typeof(TelematicsDevice))]
    [KnownType(typeof(DiagnosticTroubleCodeEvent))]
    [KnownType(typeof(J1587TroubleCodeEvent))]
    [KnownType(typeof(J1939TroubleCodeEvent))]
    [KnownType(typeof(OBD2TroubleCodeEvent))]
    [KnownType(typeof(WorkerAlert))]
    [KnownType(typeof(PrintTemplate))]
    [KnownType(typeof(CustomForm))]
    [KnownType(typeof(ReportSchedule))]
    [KnownType(typeof(DailyReportSchedule))]
    [KnownType(typeof(MonthlyReportSchedule))]
    [KnownType(typeof(WeeklyReportSchedule))]
    [KnownType(typeof(OnboardCode))]
    [KnownType(typeof(PackageType))]
    [KnownType(typeof(EquipmentMaintenancePlan))]
    [KnownType(typeof(Account))]
    [KnownType(typeof(SKU))]
    [KnownType(typeof(WorkerType))]
    [KnownType(typeof(EquipmentType))]
    [KnownType(typeof(Equipment))]
    [DataContract(Name="BusinessUnitBasedAggregateRootEntity", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class BusinessUnitBasedAggregateRootEntity : AggregateRootEntity
    {        
        // Fields

        private long BusinessUnitEntityKeyField;


        // Properties

        [DataMember]
        public long BusinessUnitEntityKey
        {
            get
            {
                return this.BusinessUnitEntityKeyField;
            }
            
            set
            {
                this.BusinessUnitEntityKeyField = value;
            }
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ActiveAlertRecipient", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ActiveAlertRecipient : BusinessUnitBasedAggregateRootEntity
    {
        // Fields

        private string EmailAddressField;

        private System.Nullable<DateTime> EmailVerificationRequestLastSentTimeField;

        private System.Nullable<DateTime> EmailVerifiedTimeField;

        private string IdentifierField;

        private PersonName NameField;

        private string PhoneNumberField;

        private System.Nullable<DateTime> PhoneNumberVerificationRequestLastSentTimeField;

        private System.Nullable<DateTime> PhoneNumberVerifiedTimeField;

        private System.Nullable<long> PrimaryRegionEntityKeyField;


        // Properties

        [DataMember]
        public string EmailAddress
        {
            get
            {
                return this.EmailAddressField;
            }
            
            set
            {
                this.EmailAddressField = value;
            }
        }

        [DataMember]
        public System.Nullable<DateTime> EmailVerificationRequestLastSentTime
        {
            get
            {
                return this.EmailVerificationRequestLastSentTimeField;
            }
            
            set
            {
                this.EmailVerificationRequestLastSentTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<DateTime> EmailVerifiedTime
        {
            get
            {
                return this.EmailVerifiedTimeField;
            }
            
            set
            {
                this.EmailVerifiedTimeField = value;
            }
        }

        [DataMember]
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

        [DataMember]
        public PersonName Name
        {
            get
            {
                return this.NameField;
            }
            
            set
            {
                this.NameField = value;
            }
        }

        [DataMember]
        public string PhoneNumber
        {
            get
            {
                return this.PhoneNumberField;
            }
            
            set
            {
                this.PhoneNumberField = value;
            }
        }

        [DataMember]
        public System.Nullable<DateTime> PhoneNumberVerificationRequestLastSentTime
        {
            get
            {
                return this.PhoneNumberVerificationRequestLastSentTimeField;
            }
            
            set
            {
                this.PhoneNumberVerificationRequestLastSentTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<DateTime> PhoneNumberVerifiedTime
        {
            get
            {
                return this.PhoneNumberVerifiedTimeField;
            }
            
            set
            {
                this.PhoneNumberVerifiedTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> PrimaryRegionEntityKey
        {
            get
            {
                return this.PrimaryRegionEntityKeyField;
            }
            
            set
            {
                this.PrimaryRegionEntityKeyField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Camera", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Camera : BusinessUnitBasedAggregateRootEntity
    {
        // Fields

        private bool AudioEnabledField;

        private string ConnectionPasswordField;

        private string ConnectionSSIDField;

        private bool DriverFacingEnabledField;

        private string EquipmentDescriptionField;

        private System.Nullable<long> EquipmentEntityKeyField;

        private string EquipmentIdentifierField;

        private string IdentifierField;


        // Properties

        [DataMember]
        public bool AudioEnabled
        {
            get
            {
                return this.AudioEnabledField;
            }
            
            set
            {
                this.AudioEnabledField = value;
            }
        }

        [DataMember]
        public string ConnectionPassword
        {
            get
            {
                return this.ConnectionPasswordField;
            }
            
            set
            {
                this.ConnectionPasswordField = value;
            }
        }

        [DataMember]
        public string ConnectionSSID
        {
            get
            {
                return this.ConnectionSSIDField;
            }
            
            set
            {
                this.ConnectionSSIDField = value;
            }
        }

        [DataMember]
        public bool DriverFacingEnabled
        {
            get
            {
                return this.DriverFacingEnabledField;
            }
            
            set
            {
                this.DriverFacingEnabledField = value;
            }
        }

        [DataMember]
        public string EquipmentDescription
        {
            get
            {
                return this.EquipmentDescriptionField;
            }
            
            set
            {
                this.EquipmentDescriptionField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> EquipmentEntityKey
        {
            get
            {
                return this.EquipmentEntityKeyField;
            }
            
            set
            {
                this.EquipmentEntityKeyField = value;
            }
        }

        [DataMember]
        public string EquipmentIdentifier
        {
            get
            {
                return this.EquipmentIdentifierField;
            }
            
            set
            {
                this.EquipmentIdentifierField = value;
            }
        }

        [DataMember]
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
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="RegionLevel", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RegionLevel : BusinessUnitBasedAggregateRootEntity
    {
        // Fields

        private int DepthField;

        private string NameField;


        // Properties

        [DataMember]
        public int Depth
        {
            get
            {
                return this.DepthField;
            }
            
            set
            {
                this.DepthField = value;
            }
        }

        [DataMember]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            
            set
            {
                this.NameField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="CannedTextMessage", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CannedTextMessage : BusinessUnitBasedAggregateRootEntity
    {
        // Fields

        private string MessageField;


        // Properties

        [DataMember]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            
            set
            {
                this.MessageField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="EquipmentService", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentService : BusinessUnitBasedAggregateRootEntity
    {
        // Types

        [DebuggerStepThrough]
        [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
        [DataContract(Name="EquipmentService.PerformedMaintenanceDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class PerformedMaintenanceDetail
        {
            // Fields

            private long EquipmentMaintenanceInfoEntityKeyField;

            private string EquipmentMaintenancePlanDescriptionField;

            private string EquipmentMaintenancePlanIdentifierField;


            // Properties

            [DataMember]
            public long EquipmentMaintenanceInfoEntityKey
            {
                get
                {
                    return this.EquipmentMaintenanceInfoEntityKeyField;
                }
                
                set
                {
                    this.EquipmentMaintenanceInfoEntityKeyField = value;
                }
            }

            [DataMember]
            public string EquipmentMaintenancePlanDescription
            {
                get
                {
                    return this.EquipmentMaintenancePlanDescriptionField;
                }
                
                set
                {
                    this.EquipmentMaintenancePlanDescriptionField = value;
                }
            }

            [DataMember]
            public string EquipmentMaintenancePlanIdentifier
            {
                get
                {
                    return this.EquipmentMaintenancePlanIdentifierField;
                }
                
                set
                {
                    this.EquipmentMaintenancePlanIdentifierField = value;
                }
            }
        }

        // Fields

        private System.Nullable<double> CostField;

        private string DateOfServiceField;

        private System.Nullable<TimeSpan> DurationField;

        private long EquipmentEntityKeyField;

        private string NotesField;

        private Distance OdometerField;

        private EquipmentService.PerformedMaintenanceDetail[] PerformedMaintenanceField;

        private System.Nullable<TimeSpan> TotalEngineRuntimeField;

        private string VendorField;


        // Properties

        [DataMember]
        public System.Nullable<double> Cost
        {
            get
            {
                return this.CostField;
            }
            
            set
            {
                this.CostField = value;
            }
        }

        [DataMember]
        public string DateOfService
        {
            get
            {
                return this.DateOfServiceField;
            }
            
            set
            {
                this.DateOfServiceField = value;
            }
        }

        [DataMember]
        public System.Nullable<TimeSpan> Duration
        {
            get
            {
                return this.DurationField;
            }
            
            set
            {
                this.DurationField = value;
            }
        }

        [DataMember]
        public long EquipmentEntityKey
        {
            get
            {
                return this.EquipmentEntityKeyField;
            }
            
            set
            {
                this.EquipmentEntityKeyField = value;
            }
        }

        [DataMember]
        public string Notes
        {
            get
            {
                return this.NotesField;
            }
            
            set
            {
                this.NotesField = value;
            }
        }

        [DataMember]
        public Distance Odometer
        {
            get
            {
                return this.OdometerField;
            }
            
            set
            {
                this.OdometerField = value;
            }
        }

        [DataMember]
        public EquipmentService.PerformedMaintenanceDetail[] PerformedMaintenance
        {
            get
            {
                return this.PerformedMaintenanceField;
            }
            
            set
            {
                this.PerformedMaintenanceField = value;
            }
        }

        [DataMember]
        public System.Nullable<TimeSpan> TotalEngineRuntime
        {
            get
            {
                return this.TotalEngineRuntimeField;
            }
            
            set
            {
                this.TotalEngineRuntimeField = value;
            }
        }

        [DataMember]
        public string Vendor
        {
            get
            {
                return this.VendorField;
            }
            
            set
            {
                this.VendorField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="EquipmentManufacturer", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentManufacturer : BusinessUnitBasedAggregateRootEntity
    {
        // Fields

        private bool AllowEditingField;

        private string DescriptionField;

        private string IdentifierField;

        private bool IsDeletedField;

        private string QuavitecIdentifierField;


        // Properties

        [DataMember]
        public bool AllowEditing
        {
            get
            {
                return this.AllowEditingField;
            }
            
            set
            {
                this.AllowEditingField = value;
            }
        }

        [DataMember]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            
            set
            {
                this.DescriptionField = value;
            }
        }

        [DataMember]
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

        [DataMember]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            
            set
            {
                this.IsDeletedField = value;
            }
        }

        [DataMember]
        public string QuavitecIdentifier
        {
            get
            {
                return this.QuavitecIdentifierField;
            }
            
            set
            {
                this.QuavitecIdentifierField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="FormControlResponseOption", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class FormControlResponseOption : DomainEntity
    {
        // Fields

        private bool IsCannedField;

        private int SequenceNumberField;

        private string TextField;


        // Properties

        [DataMember]
        public bool IsCanned
        {
            get
            {
                return this.IsCannedField;
            }
            
            set
            {
                this.IsCannedField = value;
            }
        }

        [DataMember]
        public int SequenceNumber
        {
            get
            {
                return this.SequenceNumberField;
            }
            
            set
            {
                this.SequenceNumberField = value;
            }
        }

        [DataMember]
        public string Text
        {
            get
            {
                return this.TextField;
            }
            
            set
            {
                this.TextField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ServicePatternLevel", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServicePatternLevel : DomainEntity
    {
        // Fields

        private double MinQuantityField;

        private long[] PatternEntityKeysField;


        // Properties

        [DataMember]
        public double MinQuantity
        {
            get
            {
                return this.MinQuantityField;
            }
            
            set
            {
                this.MinQuantityField = value;
            }
        }

        [DataMember]
        public long[] PatternEntityKeys
        {
            get
            {
                return this.PatternEntityKeysField;
            }
            
            set
            {
                this.PatternEntityKeysField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ReportGroup", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportGroup : BusinessUnitBasedAggregateRootEntity
    {
        // Fields

        private bool CollateReportsField;

        private string DescriptionField;

        private string IdentifierField;

        private ReportGroupMember[] ReportGroupMembersField;


        // Properties

        [DataMember]
        public bool CollateReports
        {
            get
            {
                return this.CollateReportsField;
            }
            
            set
            {
                this.CollateReportsField = value;
            }
        }

        [DataMember]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            
            set
            {
                this.DescriptionField = value;
            }
        }

        [DataMember]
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

        [DataMember]
        public ReportGroupMember[] ReportGroupMembers
        {
            get
            {
                return this.ReportGroupMembersField;
            }
            
            set
            {
                this.ReportGroupMembersField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ReportGroupMember", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportGroupMember : DomainEntity
    {
        // Fields

        private long ReportEntityKeyField;

        private ReportGroupMemberParameter[] ReportGroupMemberParametersField;


        // Properties

        [DataMember]
        public long ReportEntityKey
        {
            get
            {
                return this.ReportEntityKeyField;
            }
            
            set
            {
                this.ReportEntityKeyField = value;
            }
        }

        [DataMember]
        public ReportGroupMemberParameter[] ReportGroupMemberParameters
        {
            get
            {
                return this.ReportGroupMemberParametersField;
            }
            
            set
            {
                this.ReportGroupMemberParametersField = value;
            }
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="TransferTemplateSet", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TransferTemplateSet : BusinessUnitBasedAggregateRootEntity
    {
        // Fields

        private string DescriptionField;

        private string IdentifierField;

        private EntityTransferTemplate[] TemplatesField;


        // Properties

        [DataMember]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            
            set
            {
                this.DescriptionField = value;
            }
        }

        [DataMember]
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

        [DataMember]
        public EntityTransferTemplate[] Templates
        {
            get
            {
                return this.TemplatesField;
            }
            
            set
            {
                this.TemplatesField = value;
            }
        }
    }   

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="EntityExportTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EntityExportTemplate : EntityTransferTemplate
    {
    }
}
