namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRule", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceExceptionRule : RegionBasedAggregateRootEntity {
        
        private Color ColorField;
        
        private ResourceExceptionRuleCondition[] ConditionsField;
        
        private string DescriptionField;
        
        private string[] EmailRecipientsField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private bool IsEnabledField;
        
        private System.Nullable<System.DateTime> LastProcessedField;
        
        private char MapDisplayCharacterField;
        
        private bool NotificationsEnabledField;
        
        private string ProcessOnEventFlags_ProcessActionsField;
        
        private bool ProcessPeriodicallyField;
        
        private string ProcessTimeField;
        
        private ResourceExceptionRecipientDetails[] RecipientsField;
        
        private bool RequiresAcknowledgementField;
        
        private string RuleType_TypeField;
        
        private ResourceExceptionRuleFunction SpecialFunctionField;
        
        private string[] TextMessageRecipientsField;
        
        private string WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionRule.ProcessOnEventFlags ProcessActions {
            get {
                global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRule.ProcessOnEventFlags value = default(global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRule.ProcessOnEventFlags);
                System.Enum.TryParse<global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRule.ProcessOnEventFlags>(this.ProcessOnEventFlags_ProcessActions, out value);
                return value;
            }
            set {
                this.ProcessOnEventFlags_ProcessActions = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionRule.RuleType Type {
            get {
                global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRule.RuleType value = default(global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRule.RuleType);
                System.Enum.TryParse<global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRule.RuleType>(this.RuleType_Type, out value);
                return value;
            }
            set {
                this.RuleType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone TimeZone {
            get {
                WorldTimeZone value = default(WorldTimeZone);
                System.Enum.TryParse<WorldTimeZone>(this.WorldTimeZone_TimeZone, out value);
                return value;
            }
            set {
                this.WorldTimeZone_TimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionRuleCondition[] Conditions {
            get {
                return this.ConditionsField;
            }
            set {
                this.ConditionsField = value;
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
        public string[] EmailRecipients {
            get {
                return this.EmailRecipientsField;
            }
            set {
                this.EmailRecipientsField = value;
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
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastProcessed {
            get {
                return this.LastProcessedField;
            }
            set {
                this.LastProcessedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char MapDisplayCharacter {
            get {
                return this.MapDisplayCharacterField;
            }
            set {
                this.MapDisplayCharacterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationsEnabled {
            get {
                return this.NotificationsEnabledField;
            }
            set {
                this.NotificationsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessOnEventFlags_ProcessActions {
            get {
                return this.ProcessOnEventFlags_ProcessActionsField;
            }
            set {
                this.ProcessOnEventFlags_ProcessActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProcessPeriodically {
            get {
                return this.ProcessPeriodicallyField;
            }
            set {
                this.ProcessPeriodicallyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessTime {
            get {
                return this.ProcessTimeField;
            }
            set {
                this.ProcessTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionRecipientDetails[] Recipients {
            get {
                return this.RecipientsField;
            }
            set {
                this.RecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiresAcknowledgement {
            get {
                return this.RequiresAcknowledgementField;
            }
            set {
                this.RequiresAcknowledgementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleType_Type {
            get {
                return this.RuleType_TypeField;
            }
            set {
                this.RuleType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionRuleFunction SpecialFunction {
            get {
                return this.SpecialFunctionField;
            }
            set {
                this.SpecialFunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] TextMessageRecipients {
            get {
                return this.TextMessageRecipientsField;
            }
            set {
                this.TextMessageRecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.FlagsAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRule.ProcessOnEventFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ProcessOnEventFlags : long {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StartRoute = 1L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DepartOrigin = 2L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ArriveDestination = 4L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CompleteRoute = 8L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ArriveStop = 16L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DepartStop = 32L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CancelStop = 64L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ResequenceStop = 128L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeviceDiagnostics = 256L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PanicButton = 512L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RemoteShutdown = 1024L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PowerSourceChange = 4096L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 8191L,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRule.RuleType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum RuleType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutOfBounds = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            GPSGap = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NetworkSpeed = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoGPS = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OffPlanTime = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutOfContact = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RoutePathDev = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StaticSpeed = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnPlannedStop = 9,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StopCancel = 10,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnDeliverableStop = 11,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutOfSequence = 12,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Custom = 13,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceTimeDeviation = 14,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ProjectedServiceWindowDeviation = 15,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeviceLowBattery = 16,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TelematicsAccessoryStateChange = 34,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HarshBraking = 19,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HarshAcceleration = 18,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HarshCornering = 20,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ExcessiveIdling = 17,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RestrictedLocation = 22,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RestrictedEquipmentHours = 21,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PotentialHOSDutyTimeViolation = 23,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PotentialHOSDriveTimeViolation = 24,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSOnDutyWithoutActivity = 25,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PanicButton = 26,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RemoteVehicleShutdown = 27,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SeatBeltViolation = 28,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DiagnosticTroubleCode = 29,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DoorState = 30,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Temperature = 31,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NavClientSpeedViolation = 32,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NavClientRoutePathDeviation = 33,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeviceUnplugged = 35,
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleCondition", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceExceptionRuleCondition : DomainEntity {
        
        private string ConditionType_TypeField;
        
        private SimpleExpressionBase ExpressionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionRuleCondition.ConditionType Type {
            get {
                global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleCondition.ConditionType value = default(global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleCondition.ConditionType);
                System.Enum.TryParse<global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleCondition.ConditionType>(this.ConditionType_Type, out value);
                return value;
            }
            set {
                this.ConditionType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConditionType_Type {
            get {
                return this.ConditionType_TypeField;
            }
            set {
                this.ConditionType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleCondition.ConditionType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ConditionType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Route = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Worker = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EquipmentType = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Equipment = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Stop = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceableStop = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NonServiceableStop = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MidRouteDepotStop = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Order = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LineItem = 9,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ResourceEvent = 10,
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteTemplate : RegionBasedAggregateRootEntity {
        
        private bool AllowAdditionalOrdersAfterSequenceField;
        
        private bool AllowAdditionalOrdersBeforeSequenceField;
        
        private bool AllowAdditionalOrdersInBetweenSequenceField;
        
        private bool AllowAdditionalOrdersWithNoRouteIdField;
        
        private bool AlwaysCreateField;
        
        private Color ColorField;
        
        private string DayOfWeekFlags_DeliveryDaysField;
        
        private string DescriptionField;
        
        private System.Nullable<long> DestinationDepotEntityKeyField;
        
        private System.Nullable<long> DispatcherEntityKeyField;
        
        private Distance DistanceToDestinationField;
        
        private RouteTemplateEquipmentBase[] EquipmentField;
        
        private bool HelperField;
        
        private string IdentifierField;
        
        private bool IsStopSequenceLockedField;
        
        private bool LastStopIsDestinationField;
        
        private string LoadAction_OriginLoadActionField;
        
        private System.Nullable<System.TimeSpan> MaximumRuntimeField;
        
        private System.Nullable<System.TimeSpan> MaximumTravelTimeField;
        
        private int NumberOfLayoverStopsField;
        
        private int NumberOfMidRouteDepotStopsField;
        
        private int NumberOfServiceableStopsField;
        
        private long OriginDepotEntityKeyField;
        
        private System.Nullable<System.TimeSpan> PostRouteTimeField;
        
        private System.Nullable<System.TimeSpan> PreRouteTimeField;
        
        private System.Nullable<System.TimeSpan> PreferredRuntimeField;
        
        private System.Nullable<long> RouterEntityKeyField;
        
        private string StartTimeField;
        
        private bool StartsOnPreviousDayField;
        
        private StopTemplate[] StopsField;
        
        private bool TeamSplitField;
        
        private Distance TotalDistanceField;
        
        private long TravelPathChangedVersionField;
        
        private RouteTemplateWorker[] WorkersField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags DeliveryDays {
            get {
                global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags value = default(global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags);
                System.Enum.TryParse<global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags>(this.DayOfWeekFlags_DeliveryDays, out value);
                return value;
            }
            set {
                this.DayOfWeekFlags_DeliveryDays = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoadAction OriginLoadAction {
            get {
                global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoadAction value = default(global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoadAction);
                System.Enum.TryParse<global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoadAction>(this.LoadAction_OriginLoadAction, out value);
                return value;
            }
            set {
                this.LoadAction_OriginLoadAction = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAdditionalOrdersAfterSequence {
            get {
                return this.AllowAdditionalOrdersAfterSequenceField;
            }
            set {
                this.AllowAdditionalOrdersAfterSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAdditionalOrdersBeforeSequence {
            get {
                return this.AllowAdditionalOrdersBeforeSequenceField;
            }
            set {
                this.AllowAdditionalOrdersBeforeSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAdditionalOrdersInBetweenSequence {
            get {
                return this.AllowAdditionalOrdersInBetweenSequenceField;
            }
            set {
                this.AllowAdditionalOrdersInBetweenSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAdditionalOrdersWithNoRouteId {
            get {
                return this.AllowAdditionalOrdersWithNoRouteIdField;
            }
            set {
                this.AllowAdditionalOrdersWithNoRouteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysCreate {
            get {
                return this.AlwaysCreateField;
            }
            set {
                this.AlwaysCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_DeliveryDays {
            get {
                return this.DayOfWeekFlags_DeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_DeliveryDaysField = value;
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
        public System.Nullable<long> DestinationDepotEntityKey {
            get {
                return this.DestinationDepotEntityKeyField;
            }
            set {
                this.DestinationDepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DispatcherEntityKey {
            get {
                return this.DispatcherEntityKeyField;
            }
            set {
                this.DispatcherEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DistanceToDestination {
            get {
                return this.DistanceToDestinationField;
            }
            set {
                this.DistanceToDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTemplateEquipmentBase[] Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                this.EquipmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Helper {
            get {
                return this.HelperField;
            }
            set {
                this.HelperField = value;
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
        public bool IsStopSequenceLocked {
            get {
                return this.IsStopSequenceLockedField;
            }
            set {
                this.IsStopSequenceLockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastStopIsDestination {
            get {
                return this.LastStopIsDestinationField;
            }
            set {
                this.LastStopIsDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadAction_OriginLoadAction {
            get {
                return this.LoadAction_OriginLoadActionField;
            }
            set {
                this.LoadAction_OriginLoadActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MaximumRuntime {
            get {
                return this.MaximumRuntimeField;
            }
            set {
                this.MaximumRuntimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MaximumTravelTime {
            get {
                return this.MaximumTravelTimeField;
            }
            set {
                this.MaximumTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfLayoverStops {
            get {
                return this.NumberOfLayoverStopsField;
            }
            set {
                this.NumberOfLayoverStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfMidRouteDepotStops {
            get {
                return this.NumberOfMidRouteDepotStopsField;
            }
            set {
                this.NumberOfMidRouteDepotStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfServiceableStops {
            get {
                return this.NumberOfServiceableStopsField;
            }
            set {
                this.NumberOfServiceableStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OriginDepotEntityKey {
            get {
                return this.OriginDepotEntityKeyField;
            }
            set {
                this.OriginDepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PostRouteTime {
            get {
                return this.PostRouteTimeField;
            }
            set {
                this.PostRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PreRouteTime {
            get {
                return this.PreRouteTimeField;
            }
            set {
                this.PreRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PreferredRuntime {
            get {
                return this.PreferredRuntimeField;
            }
            set {
                this.PreferredRuntimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouterEntityKey {
            get {
                return this.RouterEntityKeyField;
            }
            set {
                this.RouterEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartsOnPreviousDay {
            get {
                return this.StartsOnPreviousDayField;
            }
            set {
                this.StartsOnPreviousDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopTemplate[] Stops {
            get {
                return this.StopsField;
            }
            set {
                this.StopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TeamSplit {
            get {
                return this.TeamSplitField;
            }
            set {
                this.TeamSplitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance TotalDistance {
            get {
                return this.TotalDistanceField;
            }
            set {
                this.TotalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TravelPathChangedVersion {
            get {
                return this.TravelPathChangedVersionField;
            }
            set {
                this.TravelPathChangedVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTemplateWorker[] Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LayoverStopTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LayoverStopTemplate : StopTemplate {
        
        private LayoverDeparture DepartureField;
        
        private string GeocodeAccuracy_LayoverLocationGeocodeAccuracyField;
        
        private System.Nullable<long> LayoverLocationAccountEntityKeyField;
        
        private Address LayoverLocationAddressField;
        
        private PersonName LayoverLocationAlternateContactField;
        
        private PersonName LayoverLocationContactField;
        
        private Coordinate LayoverLocationCoordinateField;
        
        private string LayoverLocationDescriptionField;
        
        private System.Nullable<long> LayoverLocationEntityKeyField;
        
        private string LayoverLocationIdentifierField;
        
        private bool LayoverLocationIsDeletedField;
        
        private string LayoverLocationStandardInstructionsField;
        
        private bool PaidField;
        
        private string PlacementType_PlacementField;
        
        private string WorldTimeZone_LayoverLocationTimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeAccuracy LayoverLocationGeocodeAccuracy {
            get {
                global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy value = default(global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy);
                System.Enum.TryParse<global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy>(this.GeocodeAccuracy_LayoverLocationGeocodeAccuracy, out value);
                return value;
            }
            set {
                this.GeocodeAccuracy_LayoverLocationGeocodeAccuracy = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LayoverStopTemplate.PlacementType Placement {
            get {
                global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.LayoverStopTemplate.PlacementType value = default(global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.LayoverStopTemplate.PlacementType);
                System.Enum.TryParse<global::Fenrario.Mobile.FleetView.ApexAdaptor.Services.LayoverStopTemplate.PlacementType>(this.PlacementType_Placement, out value);
                return value;
            }
            set {
                this.PlacementType_Placement = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone LayoverLocationTimeZone {
            get {
                WorldTimeZone value = default(WorldTimeZone);
                System.Enum.TryParse<WorldTimeZone>(this.WorldTimeZone_LayoverLocationTimeZone, out value);
                return value;
            }
            set {
                this.WorldTimeZone_LayoverLocationTimeZone = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LayoverDeparture Departure {
            get {
                return this.DepartureField;
            }
            set {
                this.DepartureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAccuracy_LayoverLocationGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_LayoverLocationGeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_LayoverLocationGeocodeAccuracyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LayoverLocationAccountEntityKey {
            get {
                return this.LayoverLocationAccountEntityKeyField;
            }
            set {
                this.LayoverLocationAccountEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address LayoverLocationAddress {
            get {
                return this.LayoverLocationAddressField;
            }
            set {
                this.LayoverLocationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName LayoverLocationAlternateContact {
            get {
                return this.LayoverLocationAlternateContactField;
            }
            set {
                this.LayoverLocationAlternateContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName LayoverLocationContact {
            get {
                return this.LayoverLocationContactField;
            }
            set {
                this.LayoverLocationContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate LayoverLocationCoordinate {
            get {
                return this.LayoverLocationCoordinateField;
            }
            set {
                this.LayoverLocationCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LayoverLocationDescription {
            get {
                return this.LayoverLocationDescriptionField;
            }
            set {
                this.LayoverLocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LayoverLocationEntityKey {
            get {
                return this.LayoverLocationEntityKeyField;
            }
            set {
                this.LayoverLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LayoverLocationIdentifier {
            get {
                return this.LayoverLocationIdentifierField;
            }
            set {
                this.LayoverLocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationIsDeleted {
            get {
                return this.LayoverLocationIsDeletedField;
            }
            set {
                this.LayoverLocationIsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LayoverLocationStandardInstructions {
            get {
                return this.LayoverLocationStandardInstructionsField;
            }
            set {
                this.LayoverLocationStandardInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlacementType_Placement {
            get {
                return this.PlacementType_PlacementField;
            }
            set {
                this.PlacementType_PlacementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_LayoverLocationTimeZone {
            get {
                return this.WorldTimeZone_LayoverLocationTimeZoneField;
            }
            set {
                this.WorldTimeZone_LayoverLocationTimeZoneField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="LayoverStopTemplate.PlacementType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum PlacementType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Attached = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Detached = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AttachedIndeterminateLocation = 2,
        }
    }
}
