namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdcMobileDeviceMigrationResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RdcMobileDeviceMigrationResult : RdcEntityMigrationResult {
        
        private NotMigratedMobileDevice[] NotMigratedMobileDevicesField;
        
        private int TotalDevicesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotMigratedMobileDevice[] NotMigratedMobileDevices {
            get {
                return this.NotMigratedMobileDevicesField;
            }
            set {
                this.NotMigratedMobileDevicesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDevices {
            get {
                return this.TotalDevicesField;
            }
            set {
                this.TotalDevicesField = value;
            }
        }
    }
}
