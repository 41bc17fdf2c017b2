namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StrategicPassAttributes", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StrategicPassAttributes : DataTransferObject {
        
        private long?[] DailyLoadPercentagesField;
        
        private StrategicRoutingGoals GoalsField;
        
        private bool IgnoreDayAnchoringField;
        
        private bool IgnoreWeekAnchoringField;
        
        private System.TimeSpan?[] MaximumRunTimeOverrideByDayOfWeekField;
        
        private System.TimeSpan?[] MaximumTravelTimeOverrideByDayOfWeekField;
        
        private System.TimeSpan?[] PreferredRunTimeOverrideByDayOfWeekField;
        
        private int? RouteBalancingSizeField;
        
        private System.TimeSpan?[] StartTimeOverrideByDayOfWeekField;

        private string TerritoryLayoutMethod_RouteCreationMethodField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TerritoryLayoutMethod RouteCreationMethod {
            get {
              System.Enum.TryParse(this.TerritoryLayoutMethod_RouteCreationMethod, out TerritoryLayoutMethod tmp);
              return tmp;
            }
            set {
              this.TerritoryLayoutMethod_RouteCreationMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long?[] DailyLoadPercentages {
            get {
                return this.DailyLoadPercentagesField;
            }
            set {
                this.DailyLoadPercentagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StrategicRoutingGoals Goals {
            get {
                return this.GoalsField;
            }
            set {
                this.GoalsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreDayAnchoring {
            get {
                return this.IgnoreDayAnchoringField;
            }
            set {
                this.IgnoreDayAnchoringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreWeekAnchoring {
            get {
                return this.IgnoreWeekAnchoringField;
            }
            set {
                this.IgnoreWeekAnchoringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan?[] MaximumRunTimeOverrideByDayOfWeek {
            get {
                return this.MaximumRunTimeOverrideByDayOfWeekField;
            }
            set {
                this.MaximumRunTimeOverrideByDayOfWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan?[] MaximumTravelTimeOverrideByDayOfWeek {
            get {
                return this.MaximumTravelTimeOverrideByDayOfWeekField;
            }
            set {
                this.MaximumTravelTimeOverrideByDayOfWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan?[] PreferredRunTimeOverrideByDayOfWeek {
            get {
                return this.PreferredRunTimeOverrideByDayOfWeekField;
            }
            set {
                this.PreferredRunTimeOverrideByDayOfWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? RouteBalancingSize {
            get {
                return this.RouteBalancingSizeField;
            }
            set {
                this.RouteBalancingSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan?[] StartTimeOverrideByDayOfWeek {
            get {
                return this.StartTimeOverrideByDayOfWeekField;
            }
            set {
                this.StartTimeOverrideByDayOfWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerritoryLayoutMethod_RouteCreationMethod {
            get {
                return this.TerritoryLayoutMethod_RouteCreationMethodField;
            }
            set {
                this.TerritoryLayoutMethod_RouteCreationMethodField = value;
            }
        }
    }
}
