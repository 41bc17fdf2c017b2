namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IgnitionStateChangedAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataC" +
        "ontracts")]
    public partial class IgnitionStateChangedAction : MobileDeviceAction {
        
        private string IgnitionState_IgnitionStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IgnitionState IgnitionState {
            get {
                IgnitionState res;
                System.Enum.TryParse(IgnitionState_IgnitionState, out res);
                return res;
            }
            set {
                IgnitionState_IgnitionState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnitionState_IgnitionState {
            get {
                return this.IgnitionState_IgnitionStateField;
            }
            set {
                this.IgnitionState_IgnitionStateField = value;
            }
        }
    }
}
