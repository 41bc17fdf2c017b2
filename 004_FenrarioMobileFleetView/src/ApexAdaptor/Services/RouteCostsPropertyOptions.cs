namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteCostsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteCostsPropertyOptions : PropertyOptions {
        
        private bool AverageCostPerDistanceField;
        
        private bool AverageCostPerQuantitySize1Field;
        
        private bool AverageCostPerQuantitySize2Field;
        
        private bool AverageCostPerQuantitySize3Field;
        
        private bool AverageCostPerStopField;
        
        private bool TotalCostField;
        
        private bool TotalEquipmentCostField;
        
        private bool TotalEquipmentDistanceCostField;
        
        private bool TotalEquipmentFixedCostField;
        
        private bool TotalEquipmentTimeCostField;
        
        private bool TotalWorkerCostField;
        
        private bool TotalWorkerDistanceCostField;
        
        private bool TotalWorkerFixedCostField;
        
        private bool TotalWorkerHourlyCostField;
        
        private bool TotalWorkerOvertimeCostField;
        
        private bool TotalWorkerPerQuantityCostField;
        
        private bool TotalWorkerStopCostField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AverageCostPerDistance {
            get {
                return this.AverageCostPerDistanceField;
            }
            set {
                this.AverageCostPerDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AverageCostPerQuantitySize1 {
            get {
                return this.AverageCostPerQuantitySize1Field;
            }
            set {
                this.AverageCostPerQuantitySize1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AverageCostPerQuantitySize2 {
            get {
                return this.AverageCostPerQuantitySize2Field;
            }
            set {
                this.AverageCostPerQuantitySize2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AverageCostPerQuantitySize3 {
            get {
                return this.AverageCostPerQuantitySize3Field;
            }
            set {
                this.AverageCostPerQuantitySize3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AverageCostPerStop {
            get {
                return this.AverageCostPerStopField;
            }
            set {
                this.AverageCostPerStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                this.TotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEquipmentCost {
            get {
                return this.TotalEquipmentCostField;
            }
            set {
                this.TotalEquipmentCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEquipmentDistanceCost {
            get {
                return this.TotalEquipmentDistanceCostField;
            }
            set {
                this.TotalEquipmentDistanceCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEquipmentFixedCost {
            get {
                return this.TotalEquipmentFixedCostField;
            }
            set {
                this.TotalEquipmentFixedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEquipmentTimeCost {
            get {
                return this.TotalEquipmentTimeCostField;
            }
            set {
                this.TotalEquipmentTimeCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalWorkerCost {
            get {
                return this.TotalWorkerCostField;
            }
            set {
                this.TotalWorkerCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalWorkerDistanceCost {
            get {
                return this.TotalWorkerDistanceCostField;
            }
            set {
                this.TotalWorkerDistanceCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalWorkerFixedCost {
            get {
                return this.TotalWorkerFixedCostField;
            }
            set {
                this.TotalWorkerFixedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalWorkerHourlyCost {
            get {
                return this.TotalWorkerHourlyCostField;
            }
            set {
                this.TotalWorkerHourlyCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalWorkerOvertimeCost {
            get {
                return this.TotalWorkerOvertimeCostField;
            }
            set {
                this.TotalWorkerOvertimeCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalWorkerPerQuantityCost {
            get {
                return this.TotalWorkerPerQuantityCostField;
            }
            set {
                this.TotalWorkerPerQuantityCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalWorkerStopCost {
            get {
                return this.TotalWorkerStopCostField;
            }
            set {
                this.TotalWorkerStopCostField = value;
            }
        }
    }
}
