namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="DeleteStrategicRoutingSessionResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DeleteStrategicRoutingSessionResult : DataTransferObject {
        
        private bool AssignedOrdersDeletedField;

        private bool AssignedOrdersRemovedField;
        
        private DeleteStrategicRoutingSessionDetail[] DetailsField;
        
        private System.Nullable<System.TimeSpan> EstimatedTimeRemainingField;
        
        private bool HasErrorsField;
        
        private double PercentCompleteField;
        
        private int SessionsFailedField;
        
        private int SessionsProcessedField;

        private int SessionsTotalField;

        private bool TerritoriesInSessionDeletedField;
        
        private bool UnassignedOrdersDeletedField;
        
        [DataMember()]
        public bool AssignedOrdersDeleted {
            get {
                return this.AssignedOrdersDeletedField;
            }
            set {
                this.AssignedOrdersDeletedField = value;
            }
        }
        
        [DataMember()]
        public bool AssignedOrdersRemoved {
            get {
                return this.AssignedOrdersRemovedField;
            }
            set {
                this.AssignedOrdersRemovedField = value;
            }
        }
        
        [DataMember()]
        public DeleteStrategicRoutingSessionDetail[] Details {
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
        public bool HasErrors {
            get {
                return this.HasErrorsField;
            }
            set {
                this.HasErrorsField = value;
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
        
        [DataMember()]
        public int SessionsFailed {
            get {
                return this.SessionsFailedField;
            }
            set {
                this.SessionsFailedField = value;
            }
        }
        
        [DataMember()]
        public int SessionsProcessed {
            get {
                return this.SessionsProcessedField;
            }
            set {
                this.SessionsProcessedField = value;
            }
        }

        [DataMember()]
        public int SessionsTotal {
            get {
                return this.SessionsTotalField;
            }
            set {
                this.SessionsTotalField = value;
            }
        }

        [DataMember()]
        public bool TerritoriesInSessionDeleted {
            get {
                return this.TerritoriesInSessionDeletedField;
            }
            set {
                this.TerritoriesInSessionDeletedField = value;
            }
        }
        
        [DataMember()]
        public bool UnassignedOrdersDeleted {
            get {
                return this.UnassignedOrdersDeletedField;
            }
            set {
                this.UnassignedOrdersDeletedField = value;
            }
        }
    }

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="DeleteStrategicRoutingSessionDetail")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DeleteStrategicRoutingSessionDetail : DataTransferObject {
        
        private TransferErrorCode[] ErrorsField;
        
        private long SessionEntityKeyField;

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
        public long SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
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
