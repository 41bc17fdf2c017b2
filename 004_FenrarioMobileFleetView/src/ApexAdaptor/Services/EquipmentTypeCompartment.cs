#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentTypeCompartment", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentTypeCompartment : DomainEntity {
        
        private Color ColorField;
        
        private long CompartmentTypeEntityKeyField;
        
        private string IdentifierField;
        
        private double MaximumPercentCapacityField;
        
        private double MinimumPercentCapacityField;
        
        private int NumberOfBulkheadsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CompartmentTypeEntityKey {
            get {
                return this.CompartmentTypeEntityKeyField;
            }
            set {
                this.CompartmentTypeEntityKeyField = value;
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
        public double MaximumPercentCapacity {
            get {
                return this.MaximumPercentCapacityField;
            }
            set {
                this.MaximumPercentCapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinimumPercentCapacity {
            get {
                return this.MinimumPercentCapacityField;
            }
            set {
                this.MinimumPercentCapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfBulkheads {
            get {
                return this.NumberOfBulkheadsField;
            }
            set {
                this.NumberOfBulkheadsField = value;
            }
        }
    }
}

#pragma warning restore 1591
