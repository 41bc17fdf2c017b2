namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentInformation", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentInformation : DataTransferObject {
        
        private string DescriptionField;
        
        private long EntityKeyField;
        
        private string IdentifierField;
        
        private string MotionState_MotionStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MotionState MotionState {
            get {
                MotionState retVal;
                System.Enum.TryParse(this.MotionState_MotionState, out retVal);
                return retVal;
            }
            set {
                this.MotionState_MotionState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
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
        public string MotionState_MotionState
        {
            get
            {
                return this.MotionState_MotionStateField;
            }
            set
            {
                this.MotionState_MotionStateField = value;
            }
        }
    }
}
