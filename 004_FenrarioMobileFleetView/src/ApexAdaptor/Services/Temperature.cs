namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Temperature", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Temperature : DataTransferObject {
        
        private double ValueField;

        private string TemperatureUnit_UnitField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemperatureUnit Unit {
            get {
              System.Enum.TryParse(this.TemperatureUnit_Unit, out TemperatureUnit tmp);
              return tmp;
            }
            set {
              this.TemperatureUnit_Unit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemperatureUnit_Unit {
            get {
                return this.TemperatureUnit_UnitField;
            }
            set {
                this.TemperatureUnit_UnitField = value;
            }
        }
    }
}
