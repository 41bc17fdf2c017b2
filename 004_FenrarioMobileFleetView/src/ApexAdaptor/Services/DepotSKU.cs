#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepotSKU", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class DepotSKU : DomainEntity {
        
        private Quantities CostsField;
        
        private string DepotIdentifierField;
        
        private double MinimumSkuQuantityField;
        
        private int MinimumSkuQuantitySizeField;
        
        private string SKUDescriptionField;
        
        private long SKUEntityKeyField;
        
        private string SKUIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Costs {
            get {
                return this.CostsField;
            }
            set {
                this.CostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepotIdentifier {
            get {
                return this.DepotIdentifierField;
            }
            set {
                this.DepotIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinimumSkuQuantity {
            get {
                return this.MinimumSkuQuantityField;
            }
            set {
                this.MinimumSkuQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumSkuQuantitySize {
            get {
                return this.MinimumSkuQuantitySizeField;
            }
            set {
                this.MinimumSkuQuantitySizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKUDescription {
            get {
                return this.SKUDescriptionField;
            }
            set {
                this.SKUDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SKUEntityKey {
            get {
                return this.SKUEntityKeyField;
            }
            set {
                this.SKUEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKUIdentifier {
            get {
                return this.SKUIdentifierField;
            }
            set {
                this.SKUIdentifierField = value;
            }
        }
    }
}

#pragma warning restore 1591
