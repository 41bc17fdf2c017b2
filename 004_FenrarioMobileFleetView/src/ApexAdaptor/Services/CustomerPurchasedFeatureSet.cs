namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerPurchasedFeatureSet", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public partial class CustomerPurchasedFeatureSet : DomainEntity {
        
        private long CustomerEntityKeyField;
        
        private long PurchasedFeatureSetEntityKeyField;
        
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
        public long PurchasedFeatureSetEntityKey {
            get {
                return this.PurchasedFeatureSetEntityKeyField;
            }
            set {
                this.PurchasedFeatureSetEntityKeyField = value;
            }
        }
    }
}
