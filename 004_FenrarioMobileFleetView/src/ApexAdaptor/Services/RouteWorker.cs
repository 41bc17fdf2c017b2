namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteWorker", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteWorker : DomainEntity {
        
        private int indexField;
        
        private string mobileApplicationTypeField;
        
        private string workerContactNumberField;
        
        private bool workerEnableAutoArriveDepartField;
        
        private long workerEntityKeyField;
        
        private WorkerHosStatus workerHosStatusField;
        
        private string workerIdentifierField;
        
        private WorkerMobileCredentials workerMobileCredentialsField;
        
        private PersonName workerNameField;
        
        private System.Nullable<System.Guid> workerBelbemexOneGuidField;
        
        private string workerQuavitecDriverIdField;
        
        private System.Nullable<long> workerQuavitecDriverSidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MobileApplicationType WorkerMobileApplicationType {
            get {
                MobileApplicationType result;
                System.Enum.TryParse<MobileApplicationType>(MobileApplicationType_WorkerMobileApplicationType, out result);
                return result;
            }
            set {
                this.MobileApplicationType_WorkerMobileApplicationType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileApplicationType_WorkerMobileApplicationType {
            get {
                return this.mobileApplicationTypeField;
            }
            set {
                this.mobileApplicationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerContactNumber {
            get {
                return this.workerContactNumberField;
            }
            set {
                this.workerContactNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEnableAutoArriveDepart {
            get {
                return this.workerEnableAutoArriveDepartField;
            }
            set {
                this.workerEnableAutoArriveDepartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerEntityKey {
            get {
                return this.workerEntityKeyField;
            }
            set {
                this.workerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerHosStatus WorkerHosStatus {
            get {
                return this.workerHosStatusField;
            }
            set {
                this.workerHosStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerIdentifier {
            get {
                return this.workerIdentifierField;
            }
            set {
                this.workerIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerMobileCredentials WorkerMobileCredentials {
            get {
                return this.workerMobileCredentialsField;
            }
            set {
                this.workerMobileCredentialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName WorkerName {
            get {
                return this.workerNameField;
            }
            set {
                this.workerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> WorkerBelbemexOneGuid {
            get {
                return this.workerBelbemexOneGuidField;
            }
            set {
                this.workerBelbemexOneGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerQuavitecDriverId {
            get {
                return this.workerQuavitecDriverIdField;
            }
            set {
                this.workerQuavitecDriverIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerQuavitecDriverSid {
            get {
                return this.workerQuavitecDriverSidField;
            }
            set {
                this.workerQuavitecDriverSidField = value;
            }
        }
    }
}
