#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HardBrakeCriticalEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCon" +
        "tracts.CriticalEvents")]
    public partial class HardBrakeCriticalEvent : CriticalEvent {
        
        private System.Nullable<bool> ABSEnabledField;
        
        private Speed DecelerationSpeedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ABSEnabled {
            get {
                return this.ABSEnabledField;
            }
            set {
                this.ABSEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed DecelerationSpeed {
            get {
                return this.DecelerationSpeedField;
            }
            set {
                this.DecelerationSpeedField = value;
            }
        }
    }
}

#pragma warning restore 1591
