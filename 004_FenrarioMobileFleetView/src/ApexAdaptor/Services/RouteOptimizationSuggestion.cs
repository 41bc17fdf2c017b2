namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteOptimizationSuggestion", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RouteOptimizationSuggestion : DomainEntity {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutonomousOptimizationApprovalOption ApprovalOption {
            get {
                Enum.TryParse(this.AutonomousOptimizationApprovalOption_ApprovalOption, out AutonomousOptimizationApprovalOption retVal);
                return retVal;
            }

            set {
                this.AutonomousOptimizationApprovalOption_ApprovalOption = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteSuggestionStatus Status {
            get {
                Enum.TryParse(this.RouteSuggestionStatus_Status, out RouteSuggestionStatus retVal);
                return retVal;
            }

            set {
                this.RouteSuggestionStatus_Status = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteSuggestionType Type {
            get {
                Enum.TryParse(this.RouteSuggestionType_Type, out RouteSuggestionType retVal);
                return retVal;
            }

            set {
                this.RouteSuggestionType_Type = value.ToString();
            }
        }

        private long[] AssignedOrdersEntityKeysField;

        private string AutonomousOptimizationApprovalOption_ApprovalOptionField;
        
        private System.DateTime GeneratedTimeField;
        
        private System.Nullable<int> NewMissedTimeWindowCountField;
        
        private System.Nullable<System.TimeSpan> NewMissedTimeWindowDurationField;

        private long[] NewStopSequenceEntityKeysField;

        private System.Nullable<double> NewTotalCostField;
        
        private Distance NewTotalDistanceField;
        
        private System.Nullable<System.TimeSpan> NewTotalTimeField;
        
        private string PlacementDescriptionField;
        
        private System.Nullable<int> PreviousMissedTimeWindowCountField;
        
        private System.Nullable<System.TimeSpan> PreviousMissedTimeWindowDurationField;

        private long[] PreviousStopSequenceEntityKeysField;

        private System.Nullable<double> PreviousTotalCostField;
        
        private Distance PreviousTotalDistanceField;
        
        private System.Nullable<System.TimeSpan> PreviousTotalTimeField;
        
        private System.Nullable<System.DateTime> ProcessedTimeField;
        
        private string RejectionReasonCodeDescriptionField;
        
        private System.Nullable<long> RejectionReasonCodeEntityKeyField;
        
        private string RejectionReasonCodeIdentifierField;
        
        private System.Nullable<System.DateTime> ResponseTimeField;
        
        private string ReviewedByUserEmailAddressField;
        
        private System.Nullable<long> ReviewedByUserEntityKeyField;
        
        private PersonName ReviewedByUserNameField;
        
        private System.Nullable<long> ReviewedByWorkerEntityKeyField;
        
        private string ReviewedByWorkerIdentifierField;
        
        private PersonName ReviewedByWorkerNameField;
        
        private string RouteSuggestionStatus_StatusField;
        
        private string RouteSuggestionType_TypeField;
        
        private string StopSequenceField;
        
        private System.Nullable<long> UnassignedOrderGroupEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] AssignedOrdersEntityKeys {
            get {
                return this.AssignedOrdersEntityKeysField;
            }
            set {
                this.AssignedOrdersEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomousOptimizationApprovalOption_ApprovalOption {
            get {
                return this.AutonomousOptimizationApprovalOption_ApprovalOptionField;
            }
            set {
                this.AutonomousOptimizationApprovalOption_ApprovalOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GeneratedTime {
            get {
                return this.GeneratedTimeField;
            }
            set {
                this.GeneratedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NewMissedTimeWindowCount {
            get {
                return this.NewMissedTimeWindowCountField;
            }
            set {
                this.NewMissedTimeWindowCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> NewMissedTimeWindowDuration {
            get {
                return this.NewMissedTimeWindowDurationField;
            }
            set {
                this.NewMissedTimeWindowDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] NewStopSequenceEntityKeys {
            get {
                return this.NewStopSequenceEntityKeysField;
            }
            set {
                this.NewStopSequenceEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NewTotalCost {
            get {
                return this.NewTotalCostField;
            }
            set {
                this.NewTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance NewTotalDistance {
            get {
                return this.NewTotalDistanceField;
            }
            set {
                this.NewTotalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> NewTotalTime {
            get {
                return this.NewTotalTimeField;
            }
            set {
                this.NewTotalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlacementDescription {
            get {
                return this.PlacementDescriptionField;
            }
            set {
                this.PlacementDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PreviousMissedTimeWindowCount {
            get {
                return this.PreviousMissedTimeWindowCountField;
            }
            set {
                this.PreviousMissedTimeWindowCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PreviousMissedTimeWindowDuration {
            get {
                return this.PreviousMissedTimeWindowDurationField;
            }
            set {
                this.PreviousMissedTimeWindowDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] PreviousStopSequenceEntityKeys {
            get {
                return this.PreviousStopSequenceEntityKeysField;
            }
            set {
                this.PreviousStopSequenceEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PreviousTotalCost {
            get {
                return this.PreviousTotalCostField;
            }
            set {
                this.PreviousTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance PreviousTotalDistance {
            get {
                return this.PreviousTotalDistanceField;
            }
            set {
                this.PreviousTotalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PreviousTotalTime {
            get {
                return this.PreviousTotalTimeField;
            }
            set {
                this.PreviousTotalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProcessedTime {
            get {
                return this.ProcessedTimeField;
            }
            set {
                this.ProcessedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RejectionReasonCodeDescription {
            get {
                return this.RejectionReasonCodeDescriptionField;
            }
            set {
                this.RejectionReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RejectionReasonCodeEntityKey {
            get {
                return this.RejectionReasonCodeEntityKeyField;
            }
            set {
                this.RejectionReasonCodeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RejectionReasonCodeIdentifier {
            get {
                return this.RejectionReasonCodeIdentifierField;
            }
            set {
                this.RejectionReasonCodeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ResponseTime {
            get {
                return this.ResponseTimeField;
            }
            set {
                this.ResponseTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReviewedByUserEmailAddress {
            get {
                return this.ReviewedByUserEmailAddressField;
            }
            set {
                this.ReviewedByUserEmailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReviewedByUserEntityKey {
            get {
                return this.ReviewedByUserEntityKeyField;
            }
            set {
                this.ReviewedByUserEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName ReviewedByUserName {
            get {
                return this.ReviewedByUserNameField;
            }
            set {
                this.ReviewedByUserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReviewedByWorkerEntityKey {
            get {
                return this.ReviewedByWorkerEntityKeyField;
            }
            set {
                this.ReviewedByWorkerEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReviewedByWorkerIdentifier {
            get {
                return this.ReviewedByWorkerIdentifierField;
            }
            set {
                this.ReviewedByWorkerIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName ReviewedByWorkerName {
            get {
                return this.ReviewedByWorkerNameField;
            }
            set {
                this.ReviewedByWorkerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteSuggestionStatus_Status {
            get {
                return this.RouteSuggestionStatus_StatusField;
            }
            set {
                this.RouteSuggestionStatus_StatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteSuggestionType_Type {
            get {
                return this.RouteSuggestionType_TypeField;
            }
            set {
                this.RouteSuggestionType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopSequence {
            get {
                return this.StopSequenceField;
            }
            set {
                this.StopSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UnassignedOrderGroupEntityKey {
            get {
                return this.UnassignedOrderGroupEntityKeyField;
            }
            set {
                this.UnassignedOrderGroupEntityKeyField = value;
            }
        }
    }
}
