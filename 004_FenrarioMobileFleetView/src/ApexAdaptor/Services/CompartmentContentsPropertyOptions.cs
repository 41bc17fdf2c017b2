namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompartmentContentsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CompartmentContentsPropertyOptions : DomainEntityPropertyOptions {
        
        private bool BulkheadPositionField;

        private bool EquipmentTypeCompartmentField;

        private EquipmentTypeCompartmentPropertyOptions EquipmentTypeCompartmentOptionsField;

        private bool LineItemCompartmentQuantitiesField;

        private bool MaxBulkheadPositionField;

        private bool MaxQuantityLoadedField;

        private bool SegmentNumberField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BulkheadPosition {
            get {
                return this.BulkheadPositionField;
            }
            set {
                this.BulkheadPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeCompartment {
            get {
                return this.EquipmentTypeCompartmentField;
            }
            set {
                this.EquipmentTypeCompartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeCompartmentPropertyOptions EquipmentTypeCompartmentOptions {
            get {
                return this.EquipmentTypeCompartmentOptionsField;
            }
            set {
                this.EquipmentTypeCompartmentOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemCompartmentQuantities {
            get {
                return this.LineItemCompartmentQuantitiesField;
            }
            set {
                this.LineItemCompartmentQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxBulkheadPosition {
            get {
                return this.MaxBulkheadPositionField;
            }
            set {
                this.MaxBulkheadPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxQuantityLoaded {
            get {
                return this.MaxQuantityLoadedField;
            }
            set {
                this.MaxQuantityLoadedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SegmentNumber {
            get {
                return this.SegmentNumberField;
            }
            set {
                this.SegmentNumberField = value;
            }
        }

    }
}
