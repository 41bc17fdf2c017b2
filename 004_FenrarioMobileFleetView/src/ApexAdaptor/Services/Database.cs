namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Database", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public partial class Database : AggregateRootEntity {
        
        private long DatabaseServerGroupEntityKeyField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private string PhysicalNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DatabaseServerGroupEntityKey {
            get {
                return this.DatabaseServerGroupEntityKeyField;
            }
            set {
                this.DatabaseServerGroupEntityKeyField = value;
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
        public string PhysicalName {
            get {
                return this.PhysicalNameField;
            }
            set {
                this.PhysicalNameField = value;
            }
        }
    }
}
