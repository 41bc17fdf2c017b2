using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="CreateRoutesResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CreateRoutesResult : DataTransferObject
    {
        private CreateRouteResult[] RouteResultsField;
        
        private long RoutesCreatedField;
        
        private long RoutesFailedField;
        
        private long RoutesSubmittedField;
        
        [DataMember()]
        public CreateRouteResult[] RouteResults
        {
            get
            {
                return this.RouteResultsField;
            }
            set
            {
                this.RouteResultsField = value;
            }
        }
        
        [DataMember()]
        public long RoutesCreated
        {
            get
            {
                return this.RoutesCreatedField;
            }
            set
            {
                this.RoutesCreatedField = value;
            }
        }
        
        [DataMember()]
        public long RoutesFailed
        {
            get
            {
                return this.RoutesFailedField;
            }
            set
            {
                this.RoutesFailedField = value;
            }
        }
        
        [DataMember()]
        public long RoutesSubmitted
        {
            get
            {
                return this.RoutesSubmittedField;
            }
            set
            {
                this.RoutesSubmittedField = value;
            }
        }
        
        [DebuggerStepThrough]
        [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
        [DataContract(Name="CreateRoutesResult.CreateRouteResult", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class CreateRouteResult : DataTransferObject
        {
            private CreateRouteErrors[] ErrorsField;
            
            private System.Nullable<long> RouteEntityKeyField;
            
            [DataMember()]
            public CreateRouteErrors[] Errors
            {
                get
                {
                    return this.ErrorsField;
                }
                set
                {
                    this.ErrorsField = value;
                }
            }
            
            [DataMember()]
            public System.Nullable<long> RouteEntityKey
            {
                get
                {
                    return this.RouteEntityKeyField;
                }
                set
                {
                    this.RouteEntityKeyField = value;
                }
            }
            
            [DebuggerStepThrough]
            [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
            [DataContract(Name="CreateRoutesResult.CreateRouteResult.CreateRouteErrors", Namespace="http://fenrario.com/apex/DataContracts/")]
            public class CreateRouteErrors : DataTransferObject
            {
                private string ErrorCode_CodeField;
                
                private ValidationFailure FailureField;
                
                private string OrderIdentifierField;
                
                private string RouteIdentifierField;
                
                private System.Nullable<int> StopIndexField;

                [DataMember()]
                public ErrorCode Code
                {
                    get
                    {
                        Enum.TryParse(this.ErrorCode_Code, out ErrorCode errorCode);
                        return errorCode;
                    }
                    set
                    {
                        this.ErrorCode_Code = value.ToString();
                    }
                }
                
                [DataMember()]
                public string ErrorCode_Code
                {
                    get
                    {
                        return this.ErrorCode_CodeField;
                    }
                    set
                    {
                        this.ErrorCode_CodeField = value;
                    }
                }
                
                [DataMember()]
                public ValidationFailure Failure
                {
                    get
                    {
                        return this.FailureField;
                    }
                    set
                    {
                        this.FailureField = value;
                    }
                }
                
                [DataMember()]
                public string OrderIdentifier
                {
                    get
                    {
                        return this.OrderIdentifierField;
                    }
                    set
                    {
                        this.OrderIdentifierField = value;
                    }
                }
                
                [DataMember()]
                public string RouteIdentifier
                {
                    get
                    {
                        return this.RouteIdentifierField;
                    }
                    set
                    {
                        this.RouteIdentifierField = value;
                    }
                }
                
                [DataMember()]
                public System.Nullable<int> StopIndex
                {
                    get
                    {
                        return this.StopIndexField;
                    }
                    set
                    {
                        this.StopIndexField = value;
                    }
                }

                [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
                [DataContract(Name = "CreateRoutesResult.CreateRouteResult.CreateRouteErrors.ErrorCode",
                    Namespace = "http://fenrario.com/apex/DataContracts/")]
                public enum ErrorCode
                {
                    [EnumMember]
                    Unknown,

                    [EnumMember]
                    ValidationFailure,

                    [EnumMember]
                    ManipulationFailure,

                    [EnumMember]
                    DataConstraintViolation,

                    [EnumMember]
                    RequestCannotBeHandledAtThisTime,

                    [EnumMember]
                    StaleObjectState,
                }
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="RoutingParameters", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RoutingParameters : DataTransferObject
    {
        
        private bool ConsiderOnlyMyOrdersField;

        private string IgnoreFlags_IgnoreConstraintsField;
        
        private bool IgnoreOrderRestrictivenessField;
        
        private bool IgnoreOrderUrgencyField;
        
        private long[] PassEntityKeysField;
        
        private string PassProcessingType_PassProcessingModeField;
        
        private bool UnassignUnlockedStopsField;

        [DataMember()]
        public IgnoreFlags IgnoreConstraints
        {
            get
            {
                Enum.TryParse(this.IgnoreFlags_IgnoreConstraints, out IgnoreFlags ignoreFlags);
                return ignoreFlags;
            }
            set
            {
                this.IgnoreFlags_IgnoreConstraints = value.ToString();
            }
        }

        [DataMember()]
        public PassProcessingType PassProcessingMode
        {
            get
            {
                Enum.TryParse(this.PassProcessingType_PassProcessingMode, out PassProcessingType passProcessingType);
                return passProcessingType;
            }
            set
            {
                this.PassProcessingType_PassProcessingMode = value.ToString();
            }
        }

        [DataMember()]
        public bool ConsiderOnlyMyOrders
        {
            get
            {
                return this.ConsiderOnlyMyOrdersField;
            }
            set
            {
                this.ConsiderOnlyMyOrdersField = value;
            }
        }
        
        [DataMember()]
        public string IgnoreFlags_IgnoreConstraints
        {
            get
            {
                return this.IgnoreFlags_IgnoreConstraintsField;
            }
            set
            {
                this.IgnoreFlags_IgnoreConstraintsField = value;
            }
        }
        
        [DataMember()]
        public bool IgnoreOrderRestrictiveness
        {
            get
            {
                return this.IgnoreOrderRestrictivenessField;
            }
            set
            {
                this.IgnoreOrderRestrictivenessField = value;
            }
        }
        
        [DataMember()]
        public bool IgnoreOrderUrgency
        {
            get
            {
                return this.IgnoreOrderUrgencyField;
            }
            set
            {
                this.IgnoreOrderUrgencyField = value;
            }
        }
        
        [DataMember()]
        public long[] PassEntityKeys
        {
            get
            {
                return this.PassEntityKeysField;
            }
            set
            {
                this.PassEntityKeysField = value;
            }
        }
        
        [DataMember()]
        public string PassProcessingType_PassProcessingMode
        {
            get
            {
                return this.PassProcessingType_PassProcessingModeField;
            }
            set
            {
                this.PassProcessingType_PassProcessingModeField = value;
            }
        }
        
        [DataMember()]
        public bool UnassignUnlockedStops
        {
            get
            {
                return this.UnassignUnlockedStopsField;
            }
            set
            {
                this.UnassignUnlockedStopsField = value;
            }
        }

        [Flags]
        [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
        [DataContract(Name="RoutingParameters.IgnoreFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum IgnoreFlags : long
        {
            
            [EnumMember()]
            None = 0L,
            
            [EnumMember()]
            RequiredOrigin = 1L,
            
            [EnumMember()]
            LocationEquipmentTypeRestrictions = 2L,
            
            [EnumMember()]
            PreferredRouteId = 4L,
            
            [EnumMember()]
            Priority = 8L,
            
            [EnumMember()]
            AllowedDeliveryDays = 16L,
            
            [EnumMember()]
            OrderBeginDate = 32L,
            
            [EnumMember()]
            OrderEndDate = 64L,
            
            [EnumMember()]
            LocationWorkerRestrictions = 128L,
            
            [EnumMember()]
            All = 255L,
        }
        
        [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
        [DataContract(Name="RoutingParameters.PassProcessingType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum PassProcessingType
        {
            
            [EnumMember()]
            CompareAndUseBest,
            
            [EnumMember()]
            UseAll,
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="RoutingResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RoutingResult : DataTransferObject
    {
        
        private TimeSpan LongestRunTimeField;
        
        private NotRoutedOrderResult[] NotRoutedOrderResultsField;
        
        private int NumberOfOrdersNotRoutedField;
        
        private int NumberOfOrdersRoutedField;
        
        private int NumberOfRoutesCouldNotModifyField;
        
        private int NumberOfRoutesCreatedField;
        
        private int NumberOfRoutesDeletedField;
        
        private int NumberOfRoutesModifiedField;
        
        private int NumberOfTerritoriesCreatedField;
        
        private int NumberOfTerritoriesDeletedField;
        
        private int NumberOfTerritoriesModifiedField;
        
        private PassResult[] PassResultsField;
        
        private string RouteConstraintFlags_ConstraintsEncounteredField;
        
        private TimeSpan ShortestRunTimeField;
        
        private double TotalCostField;
        
        private Distance TotalDistanceField;
        
        private TimeSpan TotalMissedTimeWindowDurationField;
        
        private int TotalNumberOfMissedTimeWindowsField;
        
        private TimeSpan TotalRunTimeField;

        [DataMember()]
        public RouteConstraintFlags ConstraintsEncountered
        {
            get
            {
                Enum.TryParse(this.RouteConstraintFlags_ConstraintsEncountered, out RouteConstraintFlags constraintFlags);
                return constraintFlags;
            }
            set
            {
                this.RouteConstraintFlags_ConstraintsEncountered = value.ToString();
            }
        }

        [DataMember()]
        public TimeSpan LongestRunTime
        {
            get
            {
                return this.LongestRunTimeField;
            }
            set
            {
                this.LongestRunTimeField = value;
            }
        }
        
        [DataMember()]
        public NotRoutedOrderResult[] NotRoutedOrderResults
        {
            get
            {
                return this.NotRoutedOrderResultsField;
            }
            set
            {
                this.NotRoutedOrderResultsField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfOrdersNotRouted
        {
            get
            {
                return this.NumberOfOrdersNotRoutedField;
            }
            set
            {
                this.NumberOfOrdersNotRoutedField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfOrdersRouted
        {
            get
            {
                return this.NumberOfOrdersRoutedField;
            }
            set
            {
                this.NumberOfOrdersRoutedField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfRoutesCouldNotModify
        {
            get
            {
                return this.NumberOfRoutesCouldNotModifyField;
            }
            set
            {
                this.NumberOfRoutesCouldNotModifyField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfRoutesCreated
        {
            get
            {
                return this.NumberOfRoutesCreatedField;
            }
            set
            {
                this.NumberOfRoutesCreatedField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfRoutesDeleted
        {
            get
            {
                return this.NumberOfRoutesDeletedField;
            }
            set
            {
                this.NumberOfRoutesDeletedField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfRoutesModified
        {
            get
            {
                return this.NumberOfRoutesModifiedField;
            }
            set
            {
                this.NumberOfRoutesModifiedField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfTerritoriesCreated
        {
            get
            {
                return this.NumberOfTerritoriesCreatedField;
            }
            set
            {
                this.NumberOfTerritoriesCreatedField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfTerritoriesDeleted
        {
            get
            {
                return this.NumberOfTerritoriesDeletedField;
            }
            set
            {
                this.NumberOfTerritoriesDeletedField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfTerritoriesModified
        {
            get
            {
                return this.NumberOfTerritoriesModifiedField;
            }
            set
            {
                this.NumberOfTerritoriesModifiedField = value;
            }
        }
        
        [DataMember()]
        public PassResult[] PassResults
        {
            get
            {
                return this.PassResultsField;
            }
            set
            {
                this.PassResultsField = value;
            }
        }
        
        [DataMember()]
        public string RouteConstraintFlags_ConstraintsEncountered
        {
            get
            {
                return this.RouteConstraintFlags_ConstraintsEncounteredField;
            }
            set
            {
                this.RouteConstraintFlags_ConstraintsEncounteredField = value;
            }
        }
        
        [DataMember()]
        public TimeSpan ShortestRunTime
        {
            get
            {
                return this.ShortestRunTimeField;
            }
            set
            {
                this.ShortestRunTimeField = value;
            }
        }
        
        [DataMember()]
        public double TotalCost
        {
            get
            {
                return this.TotalCostField;
            }
            set
            {
                this.TotalCostField = value;
            }
        }
        
        [DataMember()]
        public Distance TotalDistance
        {
            get
            {
                return this.TotalDistanceField;
            }
            set
            {
                this.TotalDistanceField = value;
            }
        }
        
        [DataMember()]
        public TimeSpan TotalMissedTimeWindowDuration
        {
            get
            {
                return this.TotalMissedTimeWindowDurationField;
            }
            set
            {
                this.TotalMissedTimeWindowDurationField = value;
            }
        }
        
        [DataMember()]
        public int TotalNumberOfMissedTimeWindows
        {
            get
            {
                return this.TotalNumberOfMissedTimeWindowsField;
            }
            set
            {
                this.TotalNumberOfMissedTimeWindowsField = value;
            }
        }
        
        [DataMember()]
        public TimeSpan TotalRunTime
        {
            get
            {
                return this.TotalRunTimeField;
            }
            set
            {
                this.TotalRunTimeField = value;
            }
        }

        [DebuggerStepThrough]
        [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
        [DataContract(Name="RoutingResult.NotRoutedOrderResult", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class NotRoutedOrderResult : DataTransferObject
        {
            
            private string NotRoutedOrderReason_ReasonNotOnNearbyRouteField;
            
            private string NotRoutedOrderReason_ReasonNotOnNewRouteField;
            
            private long OrderClassEntityKeyField;
            
            private long OrderEntityKeyField;
            
            private string OrderIdentifierField;
            
            private string OrderLocationDescriptionField;
            
            private string OrderLocationIdentifierField;
            
            private string OrderType_OrderTypeField;
            
            private System.Nullable<long> TargetRouteEntityKeyField;
            
            private string TargetRouteIdentifierField;

            [DataMember()]
            public NotRoutedOrderReason ReasonNotOnNearbyRoute
            {
                get
                {
                    Enum.TryParse(this.NotRoutedOrderReason_ReasonNotOnNearbyRoute, out NotRoutedOrderReason reasonNotOnNearbyRoute);
                    return reasonNotOnNearbyRoute;
                }
                set
                {
                    this.NotRoutedOrderReason_ReasonNotOnNearbyRoute = value.ToString();
                }
            }

            [DataMember()]
            public NotRoutedOrderReason ReasonNotOnNewRoute
            {
                get
                {
                    Enum.TryParse(this.NotRoutedOrderReason_ReasonNotOnNewRoute, out NotRoutedOrderReason reasonNotOnNewRoute);
                    return reasonNotOnNewRoute;
                }
                set
                {
                    this.NotRoutedOrderReason_ReasonNotOnNewRoute = value.ToString();
                }
            }

            [DataMember()]
            public OrderType OrderType
            {
                get
                {
                    Enum.TryParse(this.OrderType_OrderType, out OrderType orderType);
                    return orderType;
                }
                set
                {
                    this.OrderType_OrderType = value.ToString();
                }
            }

            [DataMember()]
            public string NotRoutedOrderReason_ReasonNotOnNearbyRoute
            {
                get
                {
                    return this.NotRoutedOrderReason_ReasonNotOnNearbyRouteField;
                }
                set
                {
                    this.NotRoutedOrderReason_ReasonNotOnNearbyRouteField = value;
                }
            }
            
            [DataMember()]
            public string NotRoutedOrderReason_ReasonNotOnNewRoute
            {
                get
                {
                    return this.NotRoutedOrderReason_ReasonNotOnNewRouteField;
                }
                set
                {
                    this.NotRoutedOrderReason_ReasonNotOnNewRouteField = value;
                }
            }
            
            [DataMember()]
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
            
            [DataMember()]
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
            
            [DataMember()]
            public string OrderIdentifier
            {
                get
                {
                    return this.OrderIdentifierField;
                }
                set
                {
                    this.OrderIdentifierField = value;
                }
            }
            
            [DataMember()]
            public string OrderLocationDescription
            {
                get
                {
                    return this.OrderLocationDescriptionField;
                }
                set
                {
                    this.OrderLocationDescriptionField = value;
                }
            }
            
            [DataMember()]
            public string OrderLocationIdentifier
            {
                get
                {
                    return this.OrderLocationIdentifierField;
                }
                set
                {
                    this.OrderLocationIdentifierField = value;
                }
            }
            
            [DataMember()]
            public string OrderType_OrderType
            {
                get
                {
                    return this.OrderType_OrderTypeField;
                }
                set
                {
                    this.OrderType_OrderTypeField = value;
                }
            }
            
            [DataMember()]
            public System.Nullable<long> TargetRouteEntityKey
            {
                get
                {
                    return this.TargetRouteEntityKeyField;
                }
                set
                {
                    this.TargetRouteEntityKeyField = value;
                }
            }
            
            [DataMember()]
            public string TargetRouteIdentifier
            {
                get
                {
                    return this.TargetRouteIdentifierField;
                }
                set
                {
                    this.TargetRouteIdentifierField = value;
                }
            }

            [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
            [DataContract(Name="RoutingResult.NotRoutedOrderResult.NotRoutedOrderReason", Namespace="http://fenrario.com/apex/DataContracts/")]
            public enum NotRoutedOrderReason
            {
                
                [EnumMember()]
                CouldNotBeDetermined,
                
                [EnumMember()]
                MaxTime,
                
                [EnumMember()]
                StartTime,
                
                [EnumMember()]
                RouteMinimums,
                
                [EnumMember()]
                MaxQuantity,
                
                [EnumMember()]
                Template,
                
                [EnumMember()]
                ReloadAsLastStop,
                
                [EnumMember()]
                MaxStops,
                
                [EnumMember()]
                MaxReloads,
                
                [EnumMember()]
                RequiredOrigin,
                
                [EnumMember()]
                LocationEquipmentTypeRestrictions,
                
                [EnumMember()]
                CellBoundaries,
                
                [EnumMember()]
                PreferredRouteId,
                
                [EnumMember()]
                CellEquipmentTypeRestrictions,
                
                [EnumMember()]
                TripMaxTime,
                
                [EnumMember()]
                TripMinimums,
                
                [EnumMember()]
                RunningCap,
                
                [EnumMember()]
                MustMakeTimeWindow,
                
                [EnumMember()]
                Priority,
                
                [EnumMember()]
                PickupsAtEnd,
                
                [EnumMember()]
                ReloadCapThreshold,
                
                [EnumMember()]
                AllowedDeliveryDays,
                
                [EnumMember()]
                Filter,
                
                [EnumMember()]
                TimeOfDay,
                
                [EnumMember()]
                VehicleRestriction,
                
                [EnumMember()]
                OrderBeginEndDate,
                
                [EnumMember()]
                NoRoutes,
                
                [EnumMember()]
                NoRemainingEquipment,
                
                [EnumMember()]
                TemplateResources,
                
                [EnumMember()]
                OnlyTemplateRouting,
                
                [EnumMember()]
                OnlyCellRouting,
                
                [EnumMember()]
                CellRouteLimit,
                
                [EnumMember()]
                NoValidResourceAssignment,
                
                [EnumMember()]
                RouteTemplateDeliveryDays,
                
                [EnumMember()]
                TargetRouteIsBuilt,
                
                [EnumMember()]
                LocationNotGeocoded,
                
                [EnumMember()]
                LocationDeleted,
                
                [EnumMember()]
                MaxTravelTime,
                
                [EnumMember()]
                CompartmentCapacity,
                
                [EnumMember()]
                NoMatchingCompartment,
                
                [EnumMember()]
                LocationWorkerRestriction,

                [EnumMember]
                ReloadDepotSkuRestrictions,
            }
        }
        
        [DebuggerStepThrough]
        [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
        [DataContract(Name="RoutingResult.PassResult", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class PassResult : DataTransferObject
        {
            
            private bool DepletedResourcesField;
            
            private long PassEntityKeyField;
            
            private RouteResult[] RouteResultsField;
            
            private TerritoryResult[] TerritoryResultsField;
            
            [DataMember()]
            public bool DepletedResources
            {
                get
                {
                    return this.DepletedResourcesField;
                }
                set
                {
                    this.DepletedResourcesField = value;
                }
            }
            
            [DataMember()]
            public long PassEntityKey
            {
                get
                {
                    return this.PassEntityKeyField;
                }
                set
                {
                    this.PassEntityKeyField = value;
                }
            }
            
            [DataMember()]
            public RouteResult[] RouteResults
            {
                get
                {
                    return this.RouteResultsField;
                }
                set
                {
                    this.RouteResultsField = value;
                }
            }
            
            [DataMember()]
            public TerritoryResult[] TerritoryResults
            {
                get
                {
                    return this.TerritoryResultsField;
                }
                set
                {
                    this.TerritoryResultsField = value;
                }
            }
        }
    }
}
