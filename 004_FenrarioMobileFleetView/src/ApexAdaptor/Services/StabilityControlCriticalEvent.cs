#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StabilityControlCriticalEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCon" +
        "tracts.CriticalEvents")]
    public partial class StabilityControlCriticalEvent : CriticalEvent {
        
        private System.Nullable<double> NumberOfEventsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NumberOfEvents {
            get {
                return this.NumberOfEventsField;
            }
            set {
                this.NumberOfEventsField = value;
            }
        }
    }
}

#pragma warning restore 1591
