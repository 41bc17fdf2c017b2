namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentStatusWorkerDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentStatusWorkerDetail : DataTransferObject {
        private WorkerHosStatus HosStatusField;
        
        private string MobileApplicationType_WorkerMobileApplicationTypeField;
        
        private string WorkerContactNumberField;
        
        private long WorkerEntityKeyField;
        
        private string WorkerIdentifierField;
        
        private PersonName WorkerNameField;
        
        private string QuavitecDriverIdField;
        
        private System.Nullable<long> QuavitecDriverSidField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileApplicationType WorkerMobileApplicationType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileApplicationType temp;
                _ = Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileApplicationType>(this.MobileApplicationType_WorkerMobileApplicationType, out temp);
                return temp;
            }
            set {
                this.MobileApplicationType_WorkerMobileApplicationType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerHosStatus HosStatus {
            get {
                return this.HosStatusField;
            }
            set {
                this.HosStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileApplicationType_WorkerMobileApplicationType {
            get {
                return this.MobileApplicationType_WorkerMobileApplicationTypeField;
            }
            set {
                this.MobileApplicationType_WorkerMobileApplicationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerContactNumber {
            get {
                return this.WorkerContactNumberField;
            }
            set {
                this.WorkerContactNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerIdentifier {
            get {
                return this.WorkerIdentifierField;
            }
            set {
                this.WorkerIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName WorkerName {
            get {
                return this.WorkerNameField;
            }
            set {
                this.WorkerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecDriverId {
            get {
                return this.QuavitecDriverIdField;
            }
            set {
                this.QuavitecDriverIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QuavitecDriverSid {
            get {
                return this.QuavitecDriverSidField;
            }
            set {
                this.QuavitecDriverSidField = value;
            }
        }
    }
}
