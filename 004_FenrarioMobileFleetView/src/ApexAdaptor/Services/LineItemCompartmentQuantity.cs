#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineItemCompartmentQuantity", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class LineItemCompartmentQuantity : DomainEntity {
        
        private LineItem LineItemField;
        
        private Quantities QuantitiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItem LineItem {
            get {
                return this.LineItemField;
            }
            set {
                this.LineItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
    }
}

#pragma warning restore 1591
