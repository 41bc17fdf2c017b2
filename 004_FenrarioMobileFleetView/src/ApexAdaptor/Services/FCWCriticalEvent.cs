#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FCWCriticalEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCon" +
        "tracts.CriticalEvents")]
    public partial class FCWCriticalEvent : CriticalEvent {
        
        private Speed ExternalAccelerationDemandField;
        
        private System.Nullable<bool> HapticField;
        
        private System.Nullable<bool> MitigationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed ExternalAccelerationDemand {
            get {
                return this.ExternalAccelerationDemandField;
            }
            set {
                this.ExternalAccelerationDemandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Haptic {
            get {
                return this.HapticField;
            }
            set {
                this.HapticField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Mitigation {
            get {
                return this.MitigationField;
            }
            set {
                this.MitigationField = value;
            }
        }
    }
}

#pragma warning restore 1591
