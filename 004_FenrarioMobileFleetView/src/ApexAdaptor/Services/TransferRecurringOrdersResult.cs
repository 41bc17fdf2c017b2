namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="TransferRecurringOrdersResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TransferRecurringOrdersResult : DataTransferObject {
        
        private TransferRecurringOrderDetail[] DetailsField;
        
        private System.Nullable<System.TimeSpan> EstimatedTimeRemainingField;
        
        private int OrdersFailedField;
        
        private int OrdersProcessedField;
        
        private int OrdersTotalField;

        private double PercentCompleteField;
        
        [DataMember()]
        public TransferRecurringOrderDetail[] Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [DataMember()]
        public System.Nullable<System.TimeSpan> EstimatedTimeRemaining {
            get {
                return this.EstimatedTimeRemainingField;
            }
            set {
                this.EstimatedTimeRemainingField = value;
            }
        }
        
        [DataMember()]
        public int OrdersFailed {
            get {
                return this.OrdersFailedField;
            }
            set {
                this.OrdersFailedField = value;
            }
        }
        
        [DataMember()]
        public int OrdersProcessed {
            get {
                return this.OrdersProcessedField;
            }
            set {
                this.OrdersProcessedField = value;
            }
        }
        
        [DataMember()]
        public int OrdersTotal {
            get {
                return this.OrdersTotalField;
            }
            set {
                this.OrdersTotalField = value;
            }
        }

        [DataMember()]
        public double PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
    }

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="TransferRecurringOrderDetail")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TransferRecurringOrderDetail : DataTransferObject {
        
        private TransferErrorCode[] ErrorsField;
        
        private long RecurringOrderEntityKeyField;

        private bool SuccessField;
        
        [DataMember()]
        public TransferErrorCode[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
        
        [DataMember()]
        public long RecurringOrderEntityKey {
            get {
                return this.RecurringOrderEntityKeyField;
            }
            set {
                this.RecurringOrderEntityKeyField = value;
            }
        }
        
        [DataMember()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
}
