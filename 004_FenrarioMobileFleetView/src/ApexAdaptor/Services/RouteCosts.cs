namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteCosts", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteCosts : DataTransferObject {
        
        private DistanceCost AverageCostPerDistanceField;
        
        private double AverageCostPerQuantitySize1Field;
        
        private double AverageCostPerQuantitySize2Field;
        
        private double AverageCostPerQuantitySize3Field;
        
        private double AverageCostPerStopField;
        
        private double TotalCostField;
        
        private double TotalEquipmentCostField;
        
        private double TotalEquipmentDistanceCostField;
        
        private double TotalEquipmentFixedCostField;
        
        private double TotalEquipmentTimeCostField;
        
        private double TotalWorkerCostField;
        
        private double TotalWorkerDistanceCostField;
        
        private double TotalWorkerFixedCostField;
        
        private double TotalWorkerHourlyCostField;
        
        private double TotalWorkerOvertimeCostField;
        
        private double TotalWorkerPerQuantityCostField;
        
        private double TotalWorkerStopCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistanceCost AverageCostPerDistance {
            get {
                return this.AverageCostPerDistanceField;
            }
            set {
                this.AverageCostPerDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageCostPerQuantitySize1 {
            get {
                return this.AverageCostPerQuantitySize1Field;
            }
            set {
                this.AverageCostPerQuantitySize1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageCostPerQuantitySize2 {
            get {
                return this.AverageCostPerQuantitySize2Field;
            }
            set {
                this.AverageCostPerQuantitySize2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageCostPerQuantitySize3 {
            get {
                return this.AverageCostPerQuantitySize3Field;
            }
            set {
                this.AverageCostPerQuantitySize3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageCostPerStop {
            get {
                return this.AverageCostPerStopField;
            }
            set {
                this.AverageCostPerStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                this.TotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalEquipmentCost {
            get {
                return this.TotalEquipmentCostField;
            }
            set {
                this.TotalEquipmentCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalEquipmentDistanceCost {
            get {
                return this.TotalEquipmentDistanceCostField;
            }
            set {
                this.TotalEquipmentDistanceCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalEquipmentFixedCost {
            get {
                return this.TotalEquipmentFixedCostField;
            }
            set {
                this.TotalEquipmentFixedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalEquipmentTimeCost {
            get {
                return this.TotalEquipmentTimeCostField;
            }
            set {
                this.TotalEquipmentTimeCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalWorkerCost {
            get {
                return this.TotalWorkerCostField;
            }
            set {
                this.TotalWorkerCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalWorkerDistanceCost {
            get {
                return this.TotalWorkerDistanceCostField;
            }
            set {
                this.TotalWorkerDistanceCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalWorkerFixedCost {
            get {
                return this.TotalWorkerFixedCostField;
            }
            set {
                this.TotalWorkerFixedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalWorkerHourlyCost {
            get {
                return this.TotalWorkerHourlyCostField;
            }
            set {
                this.TotalWorkerHourlyCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalWorkerOvertimeCost {
            get {
                return this.TotalWorkerOvertimeCostField;
            }
            set {
                this.TotalWorkerOvertimeCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalWorkerPerQuantityCost {
            get {
                return this.TotalWorkerPerQuantityCostField;
            }
            set {
                this.TotalWorkerPerQuantityCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalWorkerStopCost {
            get {
                return this.TotalWorkerStopCostField;
            }
            set {
                this.TotalWorkerStopCostField = value;
            }
        }
    }
}
