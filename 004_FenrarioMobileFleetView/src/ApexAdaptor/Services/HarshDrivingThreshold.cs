#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HarshDrivingThreshold", Namespace="http://fenrario.example/apex/DataContracts/")]
    public partial class HarshDrivingThreshold : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {

        private double AccelerationThresholdField;
        
        private bool AccelerationThresholdEnabledField;
        
        private double BrakingThresholdField;
        
        private bool BrakingThresholdEnabledField;
        
        private double CorneringThresholdField;
        
        private bool CorneringThresholdEnabledField;
        
        private string EquipmentClassification_EquipmentClassificationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentClassification EquipmentClassification {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentClassification e;
                System.Enum.TryParse(EquipmentClassification_EquipmentClassification, out e);
                return e;
            }
            set => this.EquipmentClassification_EquipmentClassification = value.ToString();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AccelerationThreshold {
            get => this.AccelerationThresholdField;
            set => this.AccelerationThresholdField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccelerationThresholdEnabled {
            get => this.AccelerationThresholdEnabledField;
            set => this.AccelerationThresholdEnabledField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BrakingThreshold {
            get => this.BrakingThresholdField;
            set => this.BrakingThresholdField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BrakingThresholdEnabled {
            get => this.BrakingThresholdEnabledField;
            set => this.BrakingThresholdEnabledField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorneringThreshold {
            get => this.CorneringThresholdField;
            set => this.CorneringThresholdField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CorneringThresholdEnabled {
            get => this.CorneringThresholdEnabledField;
            set => this.CorneringThresholdEnabledField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentClassification_EquipmentClassification {
            get => this.EquipmentClassification_EquipmentClassificationField;
            set => this.EquipmentClassification_EquipmentClassificationField = value;
        }
    }
}
#pragma warning restore 1591
