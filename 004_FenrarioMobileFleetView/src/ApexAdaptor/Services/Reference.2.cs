namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SequenceOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.O" +
        "ptions")]
    public class SequenceOptions : DataTransferObject {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.FlagsAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="SequenceOptions.IgnoreFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.O" +
            "ptions")]
        public enum IgnoreFlags : long {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxTime = 1L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Template = 2L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReloadAsLastStop = 4L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RequiredOrigin = 8L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LocationEquipmentTypeRestrictions = 16L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CellBoundaries = 32L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PickupsAtEnd = 64L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TripMaxTime = 128L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RunningCap = 256L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MustMakeTimeWindow = 512L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Priority = 1024L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxTravelTime = 2048L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CompartmentCapacity = 4096L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoMatchingCompartment = 8192L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LocationWorkerRestrictions = 16384L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReloadDepotSkuRestrictions = 32768L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 65535L,
        }

        private string IgnoreFlags_RouteExceptionsToIgnoreField;

        private bool SequenceByTripField;

        private string SequencingGoal_GoalField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SequenceOptions.IgnoreFlags RouteExceptionsToIgnore {
            get {
                SequenceOptions.IgnoreFlags result;
                System.Enum.TryParse<SequenceOptions.IgnoreFlags>(this.IgnoreFlags_RouteExceptionsToIgnore, out result);
                return result;
            }
            set {
                this.IgnoreFlags_RouteExceptionsToIgnore = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SequencingGoal Goal {
            get {
                SequencingGoal result;
                System.Enum.TryParse<SequencingGoal>(this.SequencingGoal_Goal, out result);
                return result;
            }
            set {
                this.SequencingGoal_Goal = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnoreFlags_RouteExceptionsToIgnore {
            get {
                return this.IgnoreFlags_RouteExceptionsToIgnoreField;
            }
            set {
                this.IgnoreFlags_RouteExceptionsToIgnoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SequenceByTrip {
            get {
                return this.SequenceByTripField;
            }
            set {
                this.SequenceByTripField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SequencingGoal_Goal {
            get {
                return this.SequencingGoal_GoalField;
            }
            set {
                this.SequencingGoal_GoalField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestRouteParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.S" +
        "uggestRoute")]
    public class SuggestRouteParameters : DataTransferObject {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.FlagsAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="SuggestRouteParameters.SuggestIgnoreFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.S" +
            "uggestRoute")]
        public enum SuggestIgnoreFlags : long {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxTime = 1L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteMinimums = 2L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxQuantity = 4L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Template = 8L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReloadAsLastStop = 16L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxStops = 32L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxReloads = 64L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RequiredOrigin = 128L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LocationEquipmentTypeRestrictions = 256L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CellBoundaries = 512L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PreferredRouteId = 1024L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OrderBeginEndDate = 2048L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CellEquipmentTypeRestrictions = 4096L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TripMaxTime = 8192L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TripMinimums = 16384L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RunningCap = 32768L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MustMakeTimeWindow = 65536L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Priority = 131072L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PickupsAtEnd = 262144L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReloadCapThreshold = 2097152L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AllowedDeliveryDays = 4194304L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Filter = 8388608L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TimeOfDay = 16777216L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            VehicleRestriction = 33554432L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            WorkerRemainingHOSDutyTime = 67108864L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            WorkerRemainingHOSDriveTime = 134217728L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OrderBeginDate = 268435456L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OrderEndDate = 536870912L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxTravelTime = 1073741824L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CompartmentCapacity = 2147483648L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoMatchingCompartment = 4294967296L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LocationWorkerRestrictions = 8589934592L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReloadDepotSkuRestrictions = 17179869184L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 34358165503L,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SuggestRouteParameters.SuggestRouteGoal", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.S" +
            "uggestRoute")]
        public enum SuggestRouteGoal : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Default = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Cost = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TimeWindow = 2,
        }

        private bool AutoInsertField;

        private System.Nullable<long> DefaultRoutingSessionEntityKeyField;

        private int MaxReturnedSuggestionsField;

        private System.Nullable<System.TimeSpan> MinimumTravelTimeToConsiderBeforeNextStopField;

        private long[] RouteEntityKeysField;

        private SimpleExpressionBase RouteExpressionField;

        private string SuggestIgnoreFlags_IgnoreFlagsField;

        private string SuggestRouteGoal_GoalField;

        private bool SuggestRoutesWithSameRoutingSessionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuggestRouteParameters.SuggestIgnoreFlags IgnoreFlags {
            get {
                SuggestRouteParameters.SuggestIgnoreFlags result;
                System.Enum.TryParse<SuggestRouteParameters.SuggestIgnoreFlags>(this.SuggestIgnoreFlags_IgnoreFlags, out result);
                return result;
            }
            set {
                this.SuggestIgnoreFlags_IgnoreFlags = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuggestRouteParameters.SuggestRouteGoal Goal {
            get {
                SuggestRouteParameters.SuggestRouteGoal result;
                System.Enum.TryParse<SuggestRouteParameters.SuggestRouteGoal>(this.SuggestRouteGoal_Goal, out result);
                return result;
            }
            set {
                this.SuggestRouteGoal_Goal = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoInsert {
            get {
                return this.AutoInsertField;
            }
            set {
                this.AutoInsertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DefaultRoutingSessionEntityKey {
            get {
                return this.DefaultRoutingSessionEntityKeyField;
            }
            set {
                this.DefaultRoutingSessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxReturnedSuggestions {
            get {
                return this.MaxReturnedSuggestionsField;
            }
            set {
                this.MaxReturnedSuggestionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MinimumTravelTimeToConsiderBeforeNextStop {
            get {
                return this.MinimumTravelTimeToConsiderBeforeNextStopField;
            }
            set {
                this.MinimumTravelTimeToConsiderBeforeNextStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] RouteEntityKeys {
            get {
                return this.RouteEntityKeysField;
            }
            set {
                this.RouteEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase RouteExpression {
            get {
                return this.RouteExpressionField;
            }
            set {
                this.RouteExpressionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestIgnoreFlags_IgnoreFlags {
            get {
                return this.SuggestIgnoreFlags_IgnoreFlagsField;
            }
            set {
                this.SuggestIgnoreFlags_IgnoreFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestRouteGoal_Goal {
            get {
                return this.SuggestRouteGoal_GoalField;
            }
            set {
                this.SuggestRouteGoal_GoalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuggestRoutesWithSameRoutingSession {
            get {
                return this.SuggestRoutesWithSameRoutingSessionField;
            }
            set {
                this.SuggestRoutesWithSameRoutingSessionField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestRouteResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.S" +
        "uggestRoute")]
    public class SuggestRouteResult : DataTransferObject {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="SuggestRouteResult.Suggestion", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.S" +
            "uggestRoute")]
        public class Suggestion : DataTransferObject {
            
            private RouteResult ImpactField;
            
            private Placement PlacementField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public RouteResult Impact {
                get {
                    return this.ImpactField;
                }
                set {
                    this.ImpactField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public Placement Placement {
                get {
                    return this.PlacementField;
                }
                set {
                    this.PlacementField = value;
                }
            }
        }

        private string RouteConstraintFlags_ConstraintsEncounteredField;

        private SuggestRouteResult.Suggestion[] SuggestionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteConstraintFlags ConstraintsEncountered {
            get {
                RouteConstraintFlags result;
                System.Enum.TryParse<RouteConstraintFlags>(this.RouteConstraintFlags_ConstraintsEncountered, out result);
                return result;
            }
            set {
                this.RouteConstraintFlags_ConstraintsEncountered = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteConstraintFlags_ConstraintsEncountered {
            get {
                return this.RouteConstraintFlags_ConstraintsEncounteredField;
            }
            set {
                this.RouteConstraintFlags_ConstraintsEncounteredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuggestRouteResult.Suggestion[] Suggestions {
            get {
                return this.SuggestionsField;
            }
            set {
                this.SuggestionsField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditRecord", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AuditRecord : AggregateRootEntity {

        private string AuditRecordChangeType_ChangeTypeField;

        private long ChangedEntityKeyField;

        private string ChangedEntityTypeField;

        private AuditRecordDetail[] DetailsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditRecordChangeType ChangeType {
            get {
                AuditRecordChangeType result;
                System.Enum.TryParse<AuditRecordChangeType>(this.AuditRecordChangeType_ChangeType, out result);
                return result;
            }
            set {
                this.AuditRecordChangeType_ChangeType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditRecordChangeType_ChangeType {
            get {
                return this.AuditRecordChangeType_ChangeTypeField;
            }
            set {
                this.AuditRecordChangeType_ChangeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ChangedEntityKey {
            get {
                return this.ChangedEntityKeyField;
            }
            set {
                this.ChangedEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangedEntityType {
            get {
                return this.ChangedEntityTypeField;
            }
            set {
                this.ChangedEntityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditRecordDetail[] Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceErrorEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DeviceErrorEvent : AggregateRootEntity {
        
        private string DeviceErrorType_TypeField;
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private long TelematicsDeviceEntityKeyField;

        private System.DateTime TimestampField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceErrorType Type {
            get {
                DeviceErrorType result;
                System.Enum.TryParse<DeviceErrorType>(this.DeviceErrorType_Type, out result);
                return result;
            }
            set {
                this.DeviceErrorType_Type = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceErrorType_Type {
            get {
                return this.DeviceErrorType_TypeField;
            }
            set {
                this.DeviceErrorType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecipientStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RecipientStatus : AggregateRootEntity {
        
        private string CustomerDescriptionField;
        
        private long CustomerEntityKeyField;
        
        private string CustomerIdentifierField;
        
        private System.DateTime DeliveryStatusTimeField;
        
        private string FailureDetailField;
        
        private System.DateTime LastSentTimeField;
        
        private string RecipientField;
        
        private string SenderField;
        
        private bool ShouldSendMessageField;
        
        private string Source_SourceField;
        
        private string StatusType_DeliveryStatusField;
        
        private string SubjectField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Source Source {
            get {
                Source result;
                System.Enum.TryParse<Source>(this.Source_Source, out result);
                return result;
            }
            set {
                this.Source_Source = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatusType DeliveryStatus {
            get {
                StatusType result;
                System.Enum.TryParse<StatusType>(this.StatusType_DeliveryStatus, out result);
                return result;
            }
            set {
                this.StatusType_DeliveryStatus = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDescription {
            get {
                return this.CustomerDescriptionField;
            }
            set {
                this.CustomerDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerIdentifier {
            get {
                return this.CustomerIdentifierField;
            }
            set {
                this.CustomerIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DeliveryStatusTime {
            get {
                return this.DeliveryStatusTimeField;
            }
            set {
                this.DeliveryStatusTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FailureDetail {
            get {
                return this.FailureDetailField;
            }
            set {
                this.FailureDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastSentTime {
            get {
                return this.LastSentTimeField;
            }
            set {
                this.LastSentTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recipient {
            get {
                return this.RecipientField;
            }
            set {
                this.RecipientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sender {
            get {
                return this.SenderField;
            }
            set {
                this.SenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldSendMessage {
            get {
                return this.ShouldSendMessageField;
            }
            set {
                this.ShouldSendMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source_Source {
            get {
                return this.Source_SourceField;
            }
            set {
                this.Source_SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusType_DeliveryStatus {
            get {
                return this.StatusType_DeliveryStatusField;
            }
            set {
                this.StatusType_DeliveryStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDropHookEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentDropHookEvent : AggregateRootEntity {
        
        private string DropHookEventType_EventTypeField;
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private bool IsEmptyField;
        
        private long RouteEntityKeyField;
        
        private System.Nullable<long> StopEntityKeyField;
        
        private System.DateTime TimestampField;
        
        private string TrailerIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DropHookEventType EventType {
            get {
                DropHookEventType result;
                System.Enum.TryParse<DropHookEventType>(this.DropHookEventType_EventType, out result);
                return result;
            }
            set {
                this.DropHookEventType_EventType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DropHookEventType_EventType {
            get {
                return this.DropHookEventType_EventTypeField;
            }
            set {
                this.DropHookEventType_EventTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEmpty {
            get {
                return this.IsEmptyField;
            }
            set {
                this.IsEmptyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                this.StopEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrailerIdentifier {
            get {
                return this.TrailerIdentifierField;
            }
            set {
                this.TrailerIdentifierField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Correspondence", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Correspondence : AggregateRootEntity {
        
        private CorrespondenceAttachment[] AttachmentListField;
        
        private string CorrespondencePriority_PriorityField;
        
        private System.Guid GuidField;
        
        private bool IsDraftField;
        
        private CorrespondenceRecipientDescriptor[] RecipientDescriptorListField;
        
        private CorrespondenceRecipientStatus[] RecipientStatusListField;
        
        private System.Nullable<long> RegionEntityKeyField;
        
        private System.Nullable<long> RouteEntityKeyField;
        
        private CorrespondenceSenderStatus SenderStatusField;
        
        private System.Nullable<System.DateTime> SentTimeField;
        
        private string TextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondencePriority Priority {
            get {
                CorrespondencePriority result;
                System.Enum.TryParse<CorrespondencePriority>(this.CorrespondencePriority_Priority, out result);
                return result;
            }
            set {
                this.CorrespondencePriority_Priority = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceAttachment[] AttachmentList {
            get {
                return this.AttachmentListField;
            }
            set {
                this.AttachmentListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrespondencePriority_Priority {
            get {
                return this.CorrespondencePriority_PriorityField;
            }
            set {
                this.CorrespondencePriority_PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDraft {
            get {
                return this.IsDraftField;
            }
            set {
                this.IsDraftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceRecipientDescriptor[] RecipientDescriptorList {
            get {
                return this.RecipientDescriptorListField;
            }
            set {
                this.RecipientDescriptorListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceRecipientStatus[] RecipientStatusList {
            get {
                return this.RecipientStatusListField;
            }
            set {
                this.RecipientStatusListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceSenderStatus SenderStatus {
            get {
                return this.SenderStatusField;
            }
            set {
                this.SenderStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SentTime {
            get {
                return this.SentTimeField;
            }
            set {
                this.SentTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeedBracketSet", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SpeedBracketSet : AggregateRootEntity {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SpeedBracketSet.SpeedBracketSetType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum SpeedBracketSetType : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SystemCreated = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Custom = 1,
        }
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private string SpeedBracketSetType_TypeField;
        
        private SpeedBracket[] SpeedBracketsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpeedBracketSet.SpeedBracketSetType Type {
            get {
                SpeedBracketSet.SpeedBracketSetType result;
                System.Enum.TryParse<SpeedBracketSet.SpeedBracketSetType>(this.SpeedBracketSetType_Type, out result);
                return result;
            }
            set {
                this.SpeedBracketSetType_Type = value.ToString();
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
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpeedBracketSetType_Type {
            get {
                return this.SpeedBracketSetType_TypeField;
            }
            set {
                this.SpeedBracketSetType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpeedBracket[] SpeedBrackets {
            get {
                return this.SpeedBracketsField;
            }
            set {
                this.SpeedBracketsField = value;
            }
        }
    }
}
