#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompartmentContents", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CompartmentContents : DomainEntity {
        
        private double BulkheadPositionField;
        
        private EquipmentTypeCompartment EquipmentTypeCompartmentField;
        
        private LineItemCompartmentQuantity[] LineItemCompartmentQuantitiesField;
        
        private double MaxBulkheadPositionField;
        
        private Quantities MaxQuantityLoadedField;
        
        private int SegmentNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BulkheadPosition {
            get {
                return this.BulkheadPositionField;
            }
            set {
                this.BulkheadPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeCompartment EquipmentTypeCompartment {
            get {
                return this.EquipmentTypeCompartmentField;
            }
            set {
                this.EquipmentTypeCompartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemCompartmentQuantity[] LineItemCompartmentQuantities {
            get {
                return this.LineItemCompartmentQuantitiesField;
            }
            set {
                this.LineItemCompartmentQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MaxBulkheadPosition {
            get {
                return this.MaxBulkheadPositionField;
            }
            set {
                this.MaxBulkheadPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities MaxQuantityLoaded {
            get {
                return this.MaxQuantityLoadedField;
            }
            set {
                this.MaxQuantityLoadedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SegmentNumber {
            get {
                return this.SegmentNumberField;
            }
            set {
                this.SegmentNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
