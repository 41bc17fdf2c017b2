namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="DeleteRoutesResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DeleteRoutesResult : DataTransferObject {
        
        private DeleteRouteDetail[] DetailsField;
        
        private System.Nullable<System.TimeSpan> EstimatedTimeRemainingField;
        
        private double PercentCompleteField;
        
        private int RoutesFailedField;
        
        private int RoutesProcessedField;

        private int RoutesTotalField;
        
        [DataMember()]
        public DeleteRouteDetail[] Details {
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
        public double PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
        
        [DataMember()]
        public int RoutesFailed {
            get {
                return this.RoutesFailedField;
            }
            set {
                this.RoutesFailedField = value;
            }
        }
        
        [DataMember()]
        public int RoutesProcessed {
            get {
                return this.RoutesProcessedField;
            }
            set {
                this.RoutesProcessedField = value;
            }
        }

        [DataMember()]
        public int RoutesTotal {
            get {
                return this.RoutesTotalField;
            }
            set {
                this.RoutesTotalField = value;
            }
        }
    }

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="DeleteRouteDetail")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DeleteRouteDetail : DataTransferObject {
        
        private TransferErrorCode[] ErrorsField;
        
        private long RouteEntityKeyField;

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
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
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
