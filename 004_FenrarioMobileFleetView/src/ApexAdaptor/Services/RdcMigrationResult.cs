namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdcMigrationResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RdcMigrationResult : DataTransferObject {
        
        private string ErrorMessageField;
        
        private RdcEntityMigrationResult RdcEquipmentMigrationResultField;
        
        private bool RdcMigrationSucceededField;
        
        private RdcMobileDeviceMigrationResult RdcMobileDeviceMigrationResultField;
        
        private RdcEntityMigrationResult RdcRegionMigrationResultField;
        
        private RdcEntityMigrationResult RdcUserMigrationResultField;
        
        private RdcEntityMigrationResult RdcWorkerMigrationResultField;
        
        private byte[] ResultWorkbookField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RdcEntityMigrationResult RdcEquipmentMigrationResult {
            get {
                return this.RdcEquipmentMigrationResultField;
            }
            set {
                this.RdcEquipmentMigrationResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RdcMigrationSucceeded {
            get {
                return this.RdcMigrationSucceededField;
            }
            set {
                this.RdcMigrationSucceededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RdcMobileDeviceMigrationResult RdcMobileDeviceMigrationResult {
            get {
                return this.RdcMobileDeviceMigrationResultField;
            }
            set {
                this.RdcMobileDeviceMigrationResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RdcEntityMigrationResult RdcRegionMigrationResult {
            get {
                return this.RdcRegionMigrationResultField;
            }
            set {
                this.RdcRegionMigrationResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RdcEntityMigrationResult RdcUserMigrationResult {
            get {
                return this.RdcUserMigrationResultField;
            }
            set {
                this.RdcUserMigrationResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RdcEntityMigrationResult RdcWorkerMigrationResult {
            get {
                return this.RdcWorkerMigrationResultField;
            }
            set {
                this.RdcWorkerMigrationResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ResultWorkbook {
            get {
                return this.ResultWorkbookField;
            }
            set {
                this.ResultWorkbookField = value;
            }
        }
    }
}
