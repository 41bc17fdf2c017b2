namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepotSKUPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DepotSKUPropertyOptions : DomainEntityPropertyOptions {
        
        private bool CostsField;

        private bool DepotIdentifierField;

        private bool MinimumSkuQuantityField;

        private bool MinimumSkuQuantitySizeField;

        private bool SKUDescriptionField;

        private bool SKUEntityKeyField;

        private bool SKUIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Costs {
            get {
                return this.CostsField;
            }
            set {
                this.CostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotIdentifier {
            get {
                return this.DepotIdentifierField;
            }
            set {
                this.DepotIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumSkuQuantity {
            get {
                return this.MinimumSkuQuantityField;
            }
            set {
                this.MinimumSkuQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumSkuQuantitySize {
            get {
                return this.MinimumSkuQuantitySizeField;
            }
            set {
                this.MinimumSkuQuantitySizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUDescription {
            get {
                return this.SKUDescriptionField;
            }
            set {
                this.SKUDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUEntityKey {
            get {
                return this.SKUEntityKeyField;
            }
            set {
                this.SKUEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUIdentifier {
            get {
                return this.SKUIdentifierField;
            }
            set {
                this.SKUIdentifierField = value;
            }
        }
    }
}
