namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdcEntityMigrationResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RdcMobileDeviceMigrationResult))]
    public class RdcEntityMigrationResult : DataTransferObject {
        
        private int FailedCountField;
        
        private int TotalCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FailedCount {
            get {
                return this.FailedCountField;
            }
            set {
                this.FailedCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                this.TotalCountField = value;
            }
        }
    }
}
