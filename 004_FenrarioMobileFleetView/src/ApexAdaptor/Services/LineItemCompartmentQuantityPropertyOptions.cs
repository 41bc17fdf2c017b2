namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineItemCompartmentQuantityPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LineItemCompartmentQuantityPropertyOptions : DomainEntityPropertyOptions {
        
        private bool LineItemField;

        private LineItemPropertyOptions LineItemOptionsField;

        private bool QuantitiesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItem {
            get {
                return this.LineItemField;
            }
            set {
                this.LineItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemPropertyOptions LineItemOptions {
            get {
                return this.LineItemOptionsField;
            }
            set {
                this.LineItemOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
    }
}
