namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferRegionsToBusinessUnitParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".TransferRegionsToBusinessUnit")]
    public class TransferRegionsToBusinessUnitParameters {
        
        private long BusinessUnitEntityKeyField;
        
        private long BusinessUnitEntityKeyTargetField;
        
        private long CustomerEntityKeyField;
        
        private long[] RegionsEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusinessUnitEntityKey {
            get {
                return this.BusinessUnitEntityKeyField;
            }
            set {
                this.BusinessUnitEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusinessUnitEntityKeyTarget {
            get {
                return this.BusinessUnitEntityKeyTargetField;
            }
            set {
                this.BusinessUnitEntityKeyTargetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] RegionsEntityKeys {
            get {
                return this.RegionsEntityKeysField;
            }
            set {
                this.RegionsEntityKeysField = value;
            }
        }
    }
}
