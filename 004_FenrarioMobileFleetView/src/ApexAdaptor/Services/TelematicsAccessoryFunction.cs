namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Linq;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsAccessoryFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.ResourceExceptionRuleFunctions")]
    public class TelematicsAccessoryFunction : ResourceExceptionRuleFunction {
        
        private bool GenerateAtDepotField;
        
        private bool GenerateWhileTravelingField;

        private string AccessoryState_SensorValueField;

        private string[] ListOfStopType_GenerateAtStopsField;

        private long TelematicsInputOutputAccessoryEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessoryState SensorValue {
            get {
              System.Enum.TryParse(this.AccessoryState_SensorValue, out AccessoryState tmp);
              return tmp;
            }
            set {
              this.AccessoryState_SensorValue = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopType[] GenerateAtStops {
            get {
              if (this.ListOfStopType_GenerateAtStops == null) return null;
              return this.ListOfStopType_GenerateAtStops.Select(a =>
              {
                System.Enum.TryParse(a, out StopType tmp);
                return tmp;
              }).ToArray();
            }
            set
            {
              if (value == null)
              {
                this.ListOfStopType_GenerateAtStops = null;
                return;
              }
              this.ListOfStopType_GenerateAtStops = value.Select(a => a.ToString()).ToArray();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessoryState_SensorValue {
            get {
                return this.AccessoryState_SensorValueField;
            }
            set {
                this.AccessoryState_SensorValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateAtDepot {
            get {
                return this.GenerateAtDepotField;
            }
            set {
                this.GenerateAtDepotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateWhileTraveling {
            get {
                return this.GenerateWhileTravelingField;
            }
            set {
                this.GenerateWhileTravelingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListOfStopType_GenerateAtStops {
            get {
                return this.ListOfStopType_GenerateAtStopsField;
            }
            set {
                this.ListOfStopType_GenerateAtStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelematicsInputOutputAccessoryEntityKey {
            get {
                return this.TelematicsInputOutputAccessoryEntityKeyField;
            }
            set {
                this.TelematicsInputOutputAccessoryEntityKeyField = value;
            }
        }
    }
}
