namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuavitecCustomerInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Admi" +
        "nistration.DataContracts")]
    public class QuavitecCustomerInfo : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string QuavitecCompanyDisplayIdField;
        
        private string QuavitecCompanyIdentityField;
        
        private System.Nullable<long> QuavitecCompanySidField;
        
        private System.Nullable<long> QuavitecTopLevelOrganizationSidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecCompanyDisplayId {
            get {
                return this.QuavitecCompanyDisplayIdField;
            }
            set {
                this.QuavitecCompanyDisplayIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecCompanyIdentity {
            get {
                return this.QuavitecCompanyIdentityField;
            }
            set {
                this.QuavitecCompanyIdentityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QuavitecCompanySid {
            get {
                return this.QuavitecCompanySidField;
            }
            set {
                this.QuavitecCompanySidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QuavitecTopLevelOrganizationSid {
            get {
                return this.QuavitecTopLevelOrganizationSidField;
            }
            set {
                this.QuavitecTopLevelOrganizationSidField = value;
            }
        }
    }
}
