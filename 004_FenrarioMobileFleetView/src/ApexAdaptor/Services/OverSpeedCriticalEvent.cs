#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OverSpeedCriticalEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCon" +
        "tracts.CriticalEvents")]
    public partial class OverSpeedCriticalEvent : CriticalEvent {
        
        private System.Nullable<bool> ExcessiveField;
        
        private Speed SpeedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Excessive {
            get {
                return this.ExcessiveField;
            }
            set {
                this.ExcessiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }
    }
}

#pragma warning restore 1591
