namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatteryState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class BatteryState : DataTransferObject {
        
        private System.Nullable<double> LevelField;

        private string ChargingStatus_ChargingStatusField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingStatus ChargingStatus {
            get {
              System.Enum.TryParse(this.ChargingStatus_ChargingStatus, out ChargingStatus tmp);
              return tmp;
            }
            set {
              this.ChargingStatus_ChargingStatus = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargingStatus_ChargingStatus {
            get {
                return this.ChargingStatus_ChargingStatusField;
            }
            set {
                this.ChargingStatus_ChargingStatusField = value;
            }
        }
    }
}
