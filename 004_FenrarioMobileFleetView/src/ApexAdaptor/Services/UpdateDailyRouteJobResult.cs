namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="DailyStopPosition")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DailyStopPosition : DataTransferObject {
        
        private int AtStopIndexField;
        
        private System.DateTime RouteStartDateField;
        
        [DataMember()]
        public int AtStopIndex {
            get {
                return this.AtStopIndexField;
            }
            set {
                this.AtStopIndexField = value;
            }
        }
        
        [DataMember()]
        public System.DateTime RouteStartDate {
            get {
                return this.RouteStartDateField;
            }
            set {
                this.RouteStartDateField = value;
            }
        }
    }

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="UpdateDailyRoutesJobResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class UpdateDailyRoutesJobResult : DataTransferObject {
        
        private UpdateDailyRoutesJobError[] ErrorsField;
        
        private double PercentCompleteField;
        
        private int RoutesFailedField;
        
        private int RoutesProcessedField;

        private int RoutesTotalField;
        
        [DataMember()]
        public UpdateDailyRoutesJobError[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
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
}
