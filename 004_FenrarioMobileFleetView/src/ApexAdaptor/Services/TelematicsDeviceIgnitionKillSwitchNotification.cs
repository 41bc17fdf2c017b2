namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceIgnitionKillSwitchNotification", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared")]
    public class TelematicsDeviceIgnitionKillSwitchNotification : Notification {
        
        private bool IgnitionKillSwitchEnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnitionKillSwitchEnabled {
            get {
                return this.IgnitionKillSwitchEnabledField;
            }
            set {
                if ((this.IgnitionKillSwitchEnabledField.Equals(value) != true)) {
                    this.IgnitionKillSwitchEnabledField = value;
                }
            }
        }
    }
}
