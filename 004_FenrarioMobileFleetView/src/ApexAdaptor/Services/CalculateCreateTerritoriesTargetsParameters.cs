namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculateCreateTerritoriesTargetsParameters", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CalculateCreateTerritoriesTargetsParameters : DataTransferObject {
        
        private long SessionEntityKeyField;
        
        private string TargetType_TargetField;
        
        private double TargetValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetType Target {
            get {
                TargetType retVal;
                System.Enum.TryParse(this.TargetType_Target, out retVal);
                return retVal;
            }
            set {
                this.TargetType_Target = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargetType_Target
        {
            get
            {
                return this.TargetType_TargetField;
            }
            set
            {
                this.TargetType_TargetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TargetValue {
            get {
                return this.TargetValueField;
            }
            set {
                this.TargetValueField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CalculateCreateTerritoriesTargetsParameters.TargetType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum TargetType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NumberOfTerritories,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            QuantitySize1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            QuantitySize2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            QuantitySize3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceTime,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NumberOfStops,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NumberOfOrders,
        }
    }
}
