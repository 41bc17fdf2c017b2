namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FuelEconomy", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class FuelEconomy : DataTransferObject {
        
        private double ValueField;

        private string FuelEconomyUnit_UnitField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FuelEconomyUnit Unit {
            get {
              System.Enum.TryParse(this.FuelEconomyUnit_Unit, out FuelEconomyUnit tmp);
              return tmp;
            }
            set {
              this.FuelEconomyUnit_Unit = value.ToString();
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
        public string FuelEconomyUnit_Unit {
            get {
                return this.FuelEconomyUnit_UnitField;
            }
            set {
                this.FuelEconomyUnit_UnitField = value;
            }
        }
    }
}
