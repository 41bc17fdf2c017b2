namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceAlertPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ComplianceAlertPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        
        private bool AlertTypeOptions_AlertTypeField;
        
        private bool ComplianceAlertQuavitecSidField;
        
        private bool DescriptionField;
        
        private bool EmailSubjectField;
        
        private bool FrequencyOptions_FrequencyField;
        
        private bool IdentifierField;
        
        private bool IsEnabledField;
        
        private bool NotesField;
        
        private bool OptionsField;
        
        private bool PriorityOptions_PriorityField;
        
        private bool UserEntityKeysField;
        
        private bool WorkerEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlertType {
            get {
                return this.AlertTypeOptions_AlertType;
            }
            set {
                this.AlertTypeOptions_AlertType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Frequency {
            get {
                return this.FrequencyOptions_Frequency;
            }
            set {
                this.FrequencyOptions_Frequency = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Priority {
            get {
                return this.PriorityOptions_Priority;
            }
            set {
                this.PriorityOptions_Priority = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlertTypeOptions_AlertType {
            get {
                return this.AlertTypeOptions_AlertTypeField;
            }
            set {
                this.AlertTypeOptions_AlertTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComplianceAlertQuavitecSid {
            get {
                return this.ComplianceAlertQuavitecSidField;
            }
            set {
                this.ComplianceAlertQuavitecSidField = value;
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
        public bool EmailSubject {
            get {
                return this.EmailSubjectField;
            }
            set {
                this.EmailSubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FrequencyOptions_Frequency {
            get {
                return this.FrequencyOptions_FrequencyField;
            }
            set {
                this.FrequencyOptions_FrequencyField = value;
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
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PriorityOptions_Priority {
            get {
                return this.PriorityOptions_PriorityField;
            }
            set {
                this.PriorityOptions_PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserEntityKeys {
            get {
                return this.UserEntityKeysField;
            }
            set {
                this.UserEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKeys {
            get {
                return this.WorkerEntityKeysField;
            }
            set {
                this.WorkerEntityKeysField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleExPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceExceptionRuleExPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        
        private bool ColorField;
        
        private bool ConditionsField;
        
        private ResourceExceptionRuleExConditionPropertyOptions ConditionsOptionsField;
        
        private bool DescriptionField;
        
        private bool EmailRecipientsField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool IsEnabledField;
        
        private bool MapDisplayCharacterField;
        
        private bool NotificationsEnabledField;
        
        private bool ProcessOnEventFlags_ProcessActionsField;
        
        private bool ProcessPeriodicallyField;
        
        private bool ProcessTimeField;
        
        private bool RecipientsField;
        
        private ResourceExceptionExRecipientDetailsPropertyOptions RecipientsPropertyOptionsField;
        
        private bool RequiresAcknowledgementField;
        
        private bool RuleType_TypeField;
        
        private bool SpecialFunctionField;
        
        private bool TextMessageRecipientsField;
        
        private bool WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProcessActions {
            get {
                return this.ProcessOnEventFlags_ProcessActions;
            }
            set {
                this.ProcessOnEventFlags_ProcessActions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.RuleType_Type;
            }
            set {
                this.RuleType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeZone {
            get {
                return this.WorldTimeZone_TimeZone;
            }
            set {
                this.WorldTimeZone_TimeZone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conditions {
            get {
                return this.ConditionsField;
            }
            set {
                this.ConditionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionRuleExConditionPropertyOptions ConditionsOptions {
            get {
                return this.ConditionsOptionsField;
            }
            set {
                this.ConditionsOptionsField = value;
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
        public bool EmailRecipients {
            get {
                return this.EmailRecipientsField;
            }
            set {
                this.EmailRecipientsField = value;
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
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MapDisplayCharacter {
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
        public bool ProcessOnEventFlags_ProcessActions {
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
        public bool ProcessTime {
            get {
                return this.ProcessTimeField;
            }
            set {
                this.ProcessTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recipients {
            get {
                return this.RecipientsField;
            }
            set {
                this.RecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionExRecipientDetailsPropertyOptions RecipientsPropertyOptions {
            get {
                return this.RecipientsPropertyOptionsField;
            }
            set {
                this.RecipientsPropertyOptionsField = value;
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
        public bool RuleType_Type {
            get {
                return this.RuleType_TypeField;
            }
            set {
                this.RuleType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecialFunction {
            get {
                return this.SpecialFunctionField;
            }
            set {
                this.SpecialFunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TextMessageRecipients {
            get {
                return this.TextMessageRecipientsField;
            }
            set {
                this.TextMessageRecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }
}
