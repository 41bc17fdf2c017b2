namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransmissionGearState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TransmissionGearState : DataTransferObject {
        
        private System.Nullable<int> SpecificGearValueField;

        private string TransmissionGearPosition_GearPositionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransmissionGearPosition GearPosition {
            get {
              System.Enum.TryParse(this.TransmissionGearPosition_GearPosition, out TransmissionGearPosition tmp);
              return tmp;
            }
            set {
              this.TransmissionGearPosition_GearPosition = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SpecificGearValue {
            get {
                return this.SpecificGearValueField;
            }
            set {
                this.SpecificGearValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransmissionGearPosition_GearPosition {
            get {
                return this.TransmissionGearPosition_GearPositionField;
            }
            set {
                this.TransmissionGearPosition_GearPositionField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="TransmissionGearState.TransmissionGearPosition", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum TransmissionGearPosition : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unknown = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Reverse = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Park = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Neutral = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Drive = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpecificGear = 5,
        }
    }
}
