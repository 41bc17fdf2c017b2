namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveUnassignedOrdersToSessionResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MoveUnassignedOrdersToSessionResult : DataTransferObject {
        
        private System.Nullable<System.TimeSpan> EstimatedTimeRemainingField;
        
        private MoveUnassignedOrderToSessionFailure[] FailuresField;
        
        private int OrdersFailedField;
        
        private int OrdersProcessedField;
        
        private int OrdersTotalField;
        
        private double PercentCompleteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EstimatedTimeRemaining {
            get {
                return this.EstimatedTimeRemainingField;
            }
            set {
                this.EstimatedTimeRemainingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MoveUnassignedOrderToSessionFailure[] Failures {
            get {
                return this.FailuresField;
            }
            set {
                this.FailuresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdersFailed {
            get {
                return this.OrdersFailedField;
            }
            set {
                this.OrdersFailedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdersProcessed {
            get {
                return this.OrdersProcessedField;
            }
            set {
                this.OrdersProcessedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdersTotal {
            get {
                return this.OrdersTotalField;
            }
            set {
                this.OrdersTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
    }
}
