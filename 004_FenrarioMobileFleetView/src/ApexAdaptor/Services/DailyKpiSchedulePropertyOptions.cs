namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="DailyKpiSchedulePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataC" +
        "ontracts.DataWarehouse")]
    public class DailyKpiSchedulePropertyOptions : KpiSchedulePropertyOptions {
        
        private bool DayOfWeekFlags_DaysField;
        
        [DataMemberAttribute()]
        public bool Days {
            get {
                return this.DayOfWeekFlags_Days;
            }
            set {
                this.DayOfWeekFlags_Days = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DayOfWeekFlags_Days {
            get {
                return this.DayOfWeekFlags_DaysField;
            }
            set {
                this.DayOfWeekFlags_DaysField = value;
            }
        }
    }
}
