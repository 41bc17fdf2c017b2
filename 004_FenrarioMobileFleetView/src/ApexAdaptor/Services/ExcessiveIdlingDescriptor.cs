namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExcessiveIdlingDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.ResourceExceptionRuleFunctions")]
    public class ExcessiveIdlingDescriptor : ResourceExceptionSpecialDescriptor {
        
        private LiquidVolume FuelUsedIdlingField;
        
        private System.TimeSpan IdlingDurationField;
        
        private double IdlingFuelUsedCostField;

        private string FuelDataSource_IdlingFuelDataSourceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FuelDataSource IdlingFuelDataSource {
            get {
              System.Enum.TryParse(this.FuelDataSource_IdlingFuelDataSource, out FuelDataSource tmp);
              return tmp;
            }
            set {
              this.FuelDataSource_IdlingFuelDataSource = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume FuelUsedIdling {
            get {
                return this.FuelUsedIdlingField;
            }
            set {
                this.FuelUsedIdlingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan IdlingDuration {
            get {
                return this.IdlingDurationField;
            }
            set {
                this.IdlingDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IdlingFuelUsedCost {
            get {
                return this.IdlingFuelUsedCostField;
            }
            set {
                this.IdlingFuelUsedCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FuelDataSource_IdlingFuelDataSource {
            get {
                return this.FuelDataSource_IdlingFuelDataSourceField;
            }
            set {
                this.FuelDataSource_IdlingFuelDataSourceField = value;
            }
        }
    }
}
