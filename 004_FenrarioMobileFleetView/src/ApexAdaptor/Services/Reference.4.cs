namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteOptimizationSuggestionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteOptimizationSuggestionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AssignedOrdersEntityKeysField;
        
        private bool AutonomousOptimizationApprovalOption_ApprovalOptionField;
        
        private bool GeneratedTimeField;
        
        private bool NewMissedTimeWindowCountField;
        
        private bool NewMissedTimeWindowDurationField;
        
        private bool NewStopSequenceEntityKeysField;
        
        private bool NewTotalCostField;
        
        private bool NewTotalDistanceField;
        
        private bool NewTotalTimeField;
        
        private bool PlacementDescriptionField;
        
        private bool PreviousMissedTimeWindowCountField;
        
        private bool PreviousMissedTimeWindowDurationField;
        
        private bool PreviousStopSequenceEntityKeysField;
        
        private bool PreviousTotalCostField;
        
        private bool PreviousTotalDistanceField;
        
        private bool PreviousTotalTimeField;
        
        private bool ProcessedTimeField;
        
        private bool RejectionReasonCodeDescriptionField;
        
        private bool RejectionReasonCodeEntityKeyField;
        
        private bool RejectionReasonCodeIdentifierField;
        
        private bool ResponseTimeField;
        
        private bool ReviewedByUserEmailAddressField;
        
        private bool ReviewedByUserEntityKeyField;
        
        private bool ReviewedByUserNameField;
        
        private bool ReviewedByWorkerEntityKeyField;
        
        private bool ReviewedByWorkerIdentifierField;
        
        private bool ReviewedByWorkerNameField;
        
        private bool RouteSuggestionStatus_StatusField;
        
        private bool RouteSuggestionType_TypeField;
        
        private bool StopSequenceField;
        
        private bool UnassignedOrderGroupEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApprovalOption {
            get {
                return this.AutonomousOptimizationApprovalOption_ApprovalOption;
            }
            set {
                this.AutonomousOptimizationApprovalOption_ApprovalOption = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Status {
            get {
                return this.RouteSuggestionStatus_Status;
            }
            set {
                this.RouteSuggestionStatus_Status = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.RouteSuggestionType_Type;
            }
            set {
                this.RouteSuggestionType_Type = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssignedOrdersEntityKeys {
            get {
                return this.AssignedOrdersEntityKeysField;
            }
            set {
                this.AssignedOrdersEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutonomousOptimizationApprovalOption_ApprovalOption {
            get {
                return this.AutonomousOptimizationApprovalOption_ApprovalOptionField;
            }
            set {
                this.AutonomousOptimizationApprovalOption_ApprovalOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeneratedTime {
            get {
                return this.GeneratedTimeField;
            }
            set {
                this.GeneratedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewMissedTimeWindowCount {
            get {
                return this.NewMissedTimeWindowCountField;
            }
            set {
                this.NewMissedTimeWindowCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewMissedTimeWindowDuration {
            get {
                return this.NewMissedTimeWindowDurationField;
            }
            set {
                this.NewMissedTimeWindowDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewStopSequenceEntityKeys {
            get {
                return this.NewStopSequenceEntityKeysField;
            }
            set {
                this.NewStopSequenceEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewTotalCost {
            get {
                return this.NewTotalCostField;
            }
            set {
                this.NewTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewTotalDistance {
            get {
                return this.NewTotalDistanceField;
            }
            set {
                this.NewTotalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewTotalTime {
            get {
                return this.NewTotalTimeField;
            }
            set {
                this.NewTotalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlacementDescription {
            get {
                return this.PlacementDescriptionField;
            }
            set {
                this.PlacementDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousMissedTimeWindowCount {
            get {
                return this.PreviousMissedTimeWindowCountField;
            }
            set {
                this.PreviousMissedTimeWindowCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousMissedTimeWindowDuration {
            get {
                return this.PreviousMissedTimeWindowDurationField;
            }
            set {
                this.PreviousMissedTimeWindowDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousStopSequenceEntityKeys {
            get {
                return this.PreviousStopSequenceEntityKeysField;
            }
            set {
                this.PreviousStopSequenceEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousTotalCost {
            get {
                return this.PreviousTotalCostField;
            }
            set {
                this.PreviousTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousTotalDistance {
            get {
                return this.PreviousTotalDistanceField;
            }
            set {
                this.PreviousTotalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousTotalTime {
            get {
                return this.PreviousTotalTimeField;
            }
            set {
                this.PreviousTotalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProcessedTime {
            get {
                return this.ProcessedTimeField;
            }
            set {
                this.ProcessedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RejectionReasonCodeDescription {
            get {
                return this.RejectionReasonCodeDescriptionField;
            }
            set {
                this.RejectionReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RejectionReasonCodeEntityKey {
            get {
                return this.RejectionReasonCodeEntityKeyField;
            }
            set {
                this.RejectionReasonCodeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RejectionReasonCodeIdentifier {
            get {
                return this.RejectionReasonCodeIdentifierField;
            }
            set {
                this.RejectionReasonCodeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResponseTime {
            get {
                return this.ResponseTimeField;
            }
            set {
                this.ResponseTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReviewedByUserEmailAddress {
            get {
                return this.ReviewedByUserEmailAddressField;
            }
            set {
                this.ReviewedByUserEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReviewedByUserEntityKey {
            get {
                return this.ReviewedByUserEntityKeyField;
            }
            set {
                this.ReviewedByUserEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReviewedByUserName {
            get {
                return this.ReviewedByUserNameField;
            }
            set {
                this.ReviewedByUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReviewedByWorkerEntityKey {
            get {
                return this.ReviewedByWorkerEntityKeyField;
            }
            set {
                this.ReviewedByWorkerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReviewedByWorkerIdentifier {
            get {
                return this.ReviewedByWorkerIdentifierField;
            }
            set {
                this.ReviewedByWorkerIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReviewedByWorkerName {
            get {
                return this.ReviewedByWorkerNameField;
            }
            set {
                this.ReviewedByWorkerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteSuggestionStatus_Status {
            get {
                return this.RouteSuggestionStatus_StatusField;
            }
            set {
                this.RouteSuggestionStatus_StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteSuggestionType_Type {
            get {
                return this.RouteSuggestionType_TypeField;
            }
            set {
                this.RouteSuggestionType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopSequence {
            get {
                return this.StopSequenceField;
            }
            set {
                this.StopSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnassignedOrderGroupEntityKey {
            get {
                return this.UnassignedOrderGroupEntityKeyField;
            }
            set {
                this.UnassignedOrderGroupEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDropHookEventPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentDropHookEventPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DropHookEventType_EventTypeField;
        
        private bool EquipmentEntityKeyField;
        
        private bool IsEmptyField;
        
        private bool RouteEntityKeyField;
        
        private bool StopEntityKeyField;
        
        private bool TimestampField;
        
        private bool TrailerIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EventType {
            get {
                return this.DropHookEventType_EventType;
            }
            set {
                this.DropHookEventType_EventType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DropHookEventType_EventType {
            get {
                return this.DropHookEventType_EventTypeField;
            }
            set {
                this.DropHookEventType_EventTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey {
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
        public bool RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                this.StopEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TrailerIdentifier {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteTenderPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteTenderPropertyOptions : DomainEntityPropertyOptions {
        
        private bool RouteEntityKeyField;
        
        private bool RouteTenderReasonCodeField;
        
        private RouteTenderReasonCodePropertyOptions RouteTenderReasonCodeOptionsField;
        
        private bool RouteTenderState_TenderStateField;
        
        private bool WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TenderState {
            get {
                return this.RouteTenderState_TenderState;
            }
            set {
                this.RouteTenderState_TenderState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteTenderReasonCode {
            get {
                return this.RouteTenderReasonCodeField;
            }
            set {
                this.RouteTenderReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTenderReasonCodePropertyOptions RouteTenderReasonCodeOptions {
            get {
                return this.RouteTenderReasonCodeOptionsField;
            }
            set {
                this.RouteTenderReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteTenderState_TenderState {
            get {
                return this.RouteTenderState_TenderStateField;
            }
            set {
                this.RouteTenderState_TenderStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceInputOutputConfigurationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TelematicsDeviceInputOutputConfigurationPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool InputPort1Field;
        
        private bool InputPort2Field;
        
        private bool InputPort3Field;
        
        private bool InputPort4Field;
        
        private bool InputPort5Field;
        
        private bool InputPort6Field;
        
        private bool IsDeletedField;
        
        private bool OutputPort1Field;
        
        private bool OutputPort2Field;
        
        private bool OutputPort3Field;
        
        private bool OutputPort4Field;
        
        private bool TelematicsDeviceInputOutputConfigurationType_ConfigurationTypeField;
        
        private bool VehicleBusReportedPowerTakeOffEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConfigurationType {
            get {
                return this.TelematicsDeviceInputOutputConfigurationType_ConfigurationType;
            }
            set {
                this.TelematicsDeviceInputOutputConfigurationType_ConfigurationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InputPort1 {
            get {
                return this.InputPort1Field;
            }
            set {
                this.InputPort1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InputPort2 {
            get {
                return this.InputPort2Field;
            }
            set {
                this.InputPort2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InputPort3 {
            get {
                return this.InputPort3Field;
            }
            set {
                this.InputPort3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InputPort4 {
            get {
                return this.InputPort4Field;
            }
            set {
                this.InputPort4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InputPort5 {
            get {
                return this.InputPort5Field;
            }
            set {
                this.InputPort5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InputPort6 {
            get {
                return this.InputPort6Field;
            }
            set {
                this.InputPort6Field = value;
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
        public bool OutputPort1 {
            get {
                return this.OutputPort1Field;
            }
            set {
                this.OutputPort1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputPort2 {
            get {
                return this.OutputPort2Field;
            }
            set {
                this.OutputPort2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputPort3 {
            get {
                return this.OutputPort3Field;
            }
            set {
                this.OutputPort3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputPort4 {
            get {
                return this.OutputPort4Field;
            }
            set {
                this.OutputPort4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceInputOutputConfigurationType_ConfigurationType {
            get {
                return this.TelematicsDeviceInputOutputConfigurationType_ConfigurationTypeField;
            }
            set {
                this.TelematicsDeviceInputOutputConfigurationType_ConfigurationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleBusReportedPowerTakeOffEntityKey {
            get {
                return this.VehicleBusReportedPowerTakeOffEntityKeyField;
            }
            set {
                this.VehicleBusReportedPowerTakeOffEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsInputOutputAccessoryPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TelematicsInputOutputAccessoryPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool BinarySensorOptionsField;
        
        private bool DeletedEntityKeyField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool TelematicsInputOutputAccessoryType_AccessoryTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessoryType {
            get {
                return this.TelematicsInputOutputAccessoryType_AccessoryType;
            }
            set {
                this.TelematicsInputOutputAccessoryType_AccessoryType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BinarySensorOptions {
            get {
                return this.BinarySensorOptionsField;
            }
            set {
                this.BinarySensorOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeletedEntityKey {
            get {
                return this.DeletedEntityKeyField;
            }
            set {
                this.DeletedEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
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
        public bool TelematicsInputOutputAccessoryType_AccessoryType {
            get {
                return this.TelematicsInputOutputAccessoryType_AccessoryTypeField;
            }
            set {
                this.TelematicsInputOutputAccessoryType_AccessoryTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerAlertAssignmentRulePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class WorkerAlertAssignmentRulePropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool EntityTypeField;
        
        private bool OrderAssignmentCriteriaField;
        
        private bool RouteAssignmentCriteriaField;
        
        private bool ServiceLocationAssignmentCriteriaField;
        
        private bool WorkerAlertEntityKeyField;
        
        private bool WorkerAlertTriggerProximity_TriggerProximityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TriggerProximity {
            get {
                return this.WorkerAlertTriggerProximity_TriggerProximity;
            }
            set {
                this.WorkerAlertTriggerProximity_TriggerProximity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderAssignmentCriteria {
            get {
                return this.OrderAssignmentCriteriaField;
            }
            set {
                this.OrderAssignmentCriteriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteAssignmentCriteria {
            get {
                return this.RouteAssignmentCriteriaField;
            }
            set {
                this.RouteAssignmentCriteriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationAssignmentCriteria {
            get {
                return this.ServiceLocationAssignmentCriteriaField;
            }
            set {
                this.ServiceLocationAssignmentCriteriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerAlertEntityKey {
            get {
                return this.WorkerAlertEntityKeyField;
            }
            set {
                this.WorkerAlertEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerAlertTriggerProximity_TriggerProximity {
            get {
                return this.WorkerAlertTriggerProximity_TriggerProximityField;
            }
            set {
                this.WorkerAlertTriggerProximity_TriggerProximityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormControlPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class FormControlPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {

        private bool DynamicPickListSourceEntity_SourceEntityField;

        private bool FormControlResponseType_ResponseTypeField;

        private bool IdentifierField;

        private bool IsCannedField;

        private bool IsDeletedField;

        private bool IsHiddenField;

        private bool MaxValueField;

        private bool MinValueField;

        private bool PropertyNameField;

        private bool ResponseOptionsField;

        private FormControlResponseOptionPropertyOptions ResponseOptionsOptionsField;

        private bool TextField;
        
        private bool ValidationRegularExpressionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SourceEntity {
            get {
                return this.DynamicPickListSourceEntity_SourceEntity;
            }
            set {
                this.DynamicPickListSourceEntity_SourceEntity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResponseType {
            get {
                return this.FormControlResponseType_ResponseType;
            }
            set {
                this.FormControlResponseType_ResponseType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DynamicPickListSourceEntity_SourceEntity {
            get {
                return this.DynamicPickListSourceEntity_SourceEntityField;
            }
            set {
                this.DynamicPickListSourceEntity_SourceEntityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormControlResponseType_ResponseType {
            get {
                return this.FormControlResponseType_ResponseTypeField;
            }
            set {
                this.FormControlResponseType_ResponseTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCanned {
            get {
                return this.IsCannedField;
            }
            set {
                this.IsCannedField = value;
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
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                this.MaxValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinValue {
            get {
                return this.MinValueField;
            }
            set {
                this.MinValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                this.PropertyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResponseOptions {
            get {
                return this.ResponseOptionsField;
            }
            set {
                this.ResponseOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormControlResponseOptionPropertyOptions ResponseOptionsOptions {
            get {
                return this.ResponseOptionsOptionsField;
            }
            set {
                this.ResponseOptionsOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ValidationRegularExpression {
            get {
                return this.ValidationRegularExpressionField;
            }
            set {
                this.ValidationRegularExpressionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminUserPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AdminUserPropertyOptions : DomainEntityPropertyOptions {
        
        private bool EmailAddressField;
        
        private bool IsDisabledField;
        
        private bool IsSupportOnlyField;
        
        private bool MustChangePasswordField;
        
        private bool NameField;
        
        private bool NeverExpirePasswordField;
        
        private bool BelbemexOneGuidField;
        
        private bool PartnerEntityKeyField;
        
        private bool Partner_Permissions_PartnerPermissionsField;
        
        private bool PasswordField;
        
        private bool SuppressNewUserEmailField;
        
        private bool UserType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PartnerPermissions {
            get {
                return this.Partner_Permissions_PartnerPermissions;
            }
            set {
                this.Partner_Permissions_PartnerPermissions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.UserType_Type;
            }
            set {
                this.UserType_Type = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                this.IsDisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSupportOnly {
            get {
                return this.IsSupportOnlyField;
            }
            set {
                this.IsSupportOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustChangePassword {
            get {
                return this.MustChangePasswordField;
            }
            set {
                this.MustChangePasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeverExpirePassword {
            get {
                return this.NeverExpirePasswordField;
            }
            set {
                this.NeverExpirePasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PartnerEntityKey {
            get {
                return this.PartnerEntityKeyField;
            }
            set {
                this.PartnerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Partner_Permissions_PartnerPermissions {
            get {
                return this.Partner_Permissions_PartnerPermissionsField;
            }
            set {
                this.Partner_Permissions_PartnerPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuppressNewUserEmail {
            get {
                return this.SuppressNewUserEmailField;
            }
            set {
                this.SuppressNewUserEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserType_Type {
            get {
                return this.UserType_TypeField;
            }
            set {
                this.UserType_TypeField = value;
            }
        }
    }
}
