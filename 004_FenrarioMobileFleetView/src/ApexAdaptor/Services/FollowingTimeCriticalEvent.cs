#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FollowingTimeCriticalEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCon" +
        "tracts.CriticalEvents")]
    public partial class FollowingTimeCriticalEvent : CriticalEvent {
        
        private System.Nullable<System.TimeSpan> FollowingTimeTriggerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> FollowingTimeTrigger {
            get {
                return this.FollowingTimeTriggerField;
            }
            set {
                this.FollowingTimeTriggerField = value;
            }
        }
    }
}

#pragma warning restore 1591
