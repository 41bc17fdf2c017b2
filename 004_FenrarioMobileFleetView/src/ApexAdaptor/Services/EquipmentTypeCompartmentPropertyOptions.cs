namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentTypeCompartmentPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentTypeCompartmentPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ColorField;

        private bool CompartmentTypeEntityKeyField;

        private bool IdentifierField;

        private bool MaximumPercentCapacityField;

        private bool MinimumPercentCapacityField;

        private bool NumberOfBulkheadsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompartmentTypeEntityKey {
            get {
                return this.CompartmentTypeEntityKeyField;
            }
            set {
                this.CompartmentTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaximumPercentCapacity {
            get {
                return this.MaximumPercentCapacityField;
            }
            set {
                this.MaximumPercentCapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumPercentCapacity {
            get {
                return this.MinimumPercentCapacityField;
            }
            set {
                this.MinimumPercentCapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfBulkheads {
            get {
                return this.NumberOfBulkheadsField;
            }
            set {
                this.NumberOfBulkheadsField = value;
            }
        }
    }
}
