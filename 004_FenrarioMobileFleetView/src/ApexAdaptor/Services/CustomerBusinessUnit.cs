namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerBusinessUnit", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public partial class CustomerBusinessUnit : AggregateRootEntity {
        
        private long BusinessUnitPkeyField;
        
        private long CustomerEntityKeyField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private long MapDatasetPkeyField;
        
        private bool UseCommunityEditsField;
        
        private bool UseNavigationPathCalculatorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusinessUnitPkey {
            get {
                return this.BusinessUnitPkeyField;
            }
            set {
                this.BusinessUnitPkeyField = value;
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MapDatasetPkey {
            get {
                return this.MapDatasetPkeyField;
            }
            set {
                this.MapDatasetPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCommunityEdits {
            get {
                return this.UseCommunityEditsField;
            }
            set {
                this.UseCommunityEditsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNavigationPathCalculator {
            get {
                return this.UseNavigationPathCalculatorField;
            }
            set {
                this.UseNavigationPathCalculatorField = value;
            }
        }
    }
}
