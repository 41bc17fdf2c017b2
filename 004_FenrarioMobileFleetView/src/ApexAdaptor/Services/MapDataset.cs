namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapDataset", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public partial class MapDataset : AggregateRootEntity {
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private long MapVendorEntityKeyField;
        
        private string MapVendorIdentifierField;
        
        private string MapVersionField;
        
        private string RootPathField;
        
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
        public long MapVendorEntityKey {
            get {
                return this.MapVendorEntityKeyField;
            }
            set {
                this.MapVendorEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapVendorIdentifier {
            get {
                return this.MapVendorIdentifierField;
            }
            set {
                this.MapVendorIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapVersion {
            get {
                return this.MapVersionField;
            }
            set {
                this.MapVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RootPath {
            get {
                return this.RootPathField;
            }
            set {
                this.RootPathField = value;
            }
        }
    }
}
