namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseTimeDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class DataWarehouseTimeDimension : AggregateRootEntity {
        
        private string DayOfWeek_DayOfWeekLimiterField;

        private string FirstDateInTimePeriodField;
        
        private string GranularityField;
        
        private string LastDateInTimePeriodField;
        
        private System.Nullable<int> MonthLimiterField;
        
        private System.Nullable<int> QuarterLimiterField;
        
        private System.Nullable<int> WeekLimiterField;
        
        private System.Nullable<int> YearField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeek DayOfWeekLimiter {
            get {
                var output = default(DayOfWeek);
                System.Enum.TryParse<DayOfWeek>(this.DayOfWeek_DayOfWeekLimiter, out output);
                return output;
            }
            set {
                this.DayOfWeek_DayOfWeekLimiter = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeek_DayOfWeekLimiter {
            get {
                return this.DayOfWeek_DayOfWeekLimiterField;
            }
            set {
                this.DayOfWeek_DayOfWeekLimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstDateInTimePeriod {
            get {
                return this.FirstDateInTimePeriodField;
            }
            set {
                this.FirstDateInTimePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Granularity {
            get {
                return this.GranularityField;
            }
            set {
                this.GranularityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastDateInTimePeriod {
            get {
                return this.LastDateInTimePeriodField;
            }
            set {
                this.LastDateInTimePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MonthLimiter {
            get {
                return this.MonthLimiterField;
            }
            set {
                this.MonthLimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> QuarterLimiter {
            get {
                return this.QuarterLimiterField;
            }
            set {
                this.QuarterLimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WeekLimiter {
            get {
                return this.WeekLimiterField;
            }
            set {
                this.WeekLimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
            }
        }
    }
}
