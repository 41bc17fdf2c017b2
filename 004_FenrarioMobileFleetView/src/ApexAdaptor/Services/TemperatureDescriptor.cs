namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemperatureDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.ResourceExceptionRuleFunctions")]
    public class TemperatureDescriptor : ResourceExceptionSpecialDescriptor {
        
        private System.TimeSpan DurationField;
        
        private bool IsCompletedField;
        
        private Temperature TemperatureField;
        
        private string TemperatureLimitType_LimitTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemperatureLimitType LimitType {
            get {
              System.Enum.TryParse(this.TemperatureLimitType_LimitType, out TemperatureLimitType tmp);
              return tmp;
            }
            set {
              this.TemperatureLimitType_LimitType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCompleted {
            get {
                return this.IsCompletedField;
            }
            set {
                this.IsCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Temperature Temperature {
            get {
                return this.TemperatureField;
            }
            set {
                this.TemperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemperatureLimitType_LimitType {
            get {
                return this.TemperatureLimitType_LimitTypeField;
            }
            set {
                this.TemperatureLimitType_LimitTypeField = value;
            }
        }
    }
}
