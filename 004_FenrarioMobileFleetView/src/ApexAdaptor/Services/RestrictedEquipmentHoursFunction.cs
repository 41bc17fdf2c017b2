namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictedEquipmentHoursFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.ResourceExceptionRuleFunctions")]
    public class RestrictedEquipmentHoursFunction : ResourceExceptionRuleFunction {

        private string RestrictedEquipmentHoursMode_ModeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestrictedEquipmentHoursMode Mode {
            get {
              System.Enum.TryParse(this.RestrictedEquipmentHoursMode_Mode, out RestrictedEquipmentHoursMode tmp);
              return tmp;
            }
            set {
              this.RestrictedEquipmentHoursMode_Mode = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestrictedEquipmentHoursMode_Mode {
            get {
                return this.RestrictedEquipmentHoursMode_ModeField;
            }
            set {
                this.RestrictedEquipmentHoursMode_ModeField = value;
            }
        }
    }
}
