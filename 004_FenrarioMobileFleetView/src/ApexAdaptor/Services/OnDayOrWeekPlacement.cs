namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnDayOrWeekPlacement", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    public class OnDayOrWeekPlacement : RecurringOrderPlacement {
        
        private string DayOfWeek_DayField;
        
        private System.Nullable<int> WeekField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeek Day {
            get {
                DayOfWeek result;
                System.Enum.TryParse<DayOfWeek>(this.DayOfWeek_Day, out result);
                return result;
            }
            set {
                this.DayOfWeek_Day = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeek_Day {
            get {
                return this.DayOfWeek_DayField;
            }
            set {
                this.DayOfWeek_DayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Week {
            get {
                return this.WeekField;
            }
            set {
                this.WeekField = value;
            }
        }
    }
}
