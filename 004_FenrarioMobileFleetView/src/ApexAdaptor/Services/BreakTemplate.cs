namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BreakTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassBreakTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassTemplateBreakTemplate))]
    public class BreakTemplate : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        private System.TimeSpan BreakLengthField;
        private bool IsRecurringField;
        private bool PaidField;
        private string PlacementRule_PlacementField;
        private string SpanStartType_SpanStartField;
        private System.TimeSpan TargetSpanField;
        private string TimeType_ConsideredTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BreakTemplate.PlacementRule Placement {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.BreakTemplate.PlacementRule tempConvertedEnum;
                System.Enum.TryParse(this.PlacementRule_Placement, out tempConvertedEnum);
                return tempConvertedEnum;
            }
            set {
                this.PlacementRule_Placement = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BreakTemplate.SpanStartType SpanStart {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.BreakTemplate.SpanStartType tempConvertedEnum;
                System.Enum.TryParse(this.SpanStartType_SpanStart, out tempConvertedEnum);
                return tempConvertedEnum;
            }
            set {
                this.SpanStartType_SpanStart = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BreakTemplate.TimeType ConsideredTime {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.BreakTemplate.TimeType tempConvertedEnum;
                System.Enum.TryParse(this.TimeType_ConsideredTime, out tempConvertedEnum);
                return tempConvertedEnum;
            }
            set {
                this.TimeType_ConsideredTime = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan BreakLength {
            get {
                return this.BreakLengthField;
            }
            set {
                this.BreakLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRecurring {
            get {
                return this.IsRecurringField;
            }
            set {
                this.IsRecurringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlacementRule_Placement {
            get {
                return this.PlacementRule_PlacementField;
            }
            set {
                this.PlacementRule_PlacementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpanStartType_SpanStart {
            get {
                return this.SpanStartType_SpanStartField;
            }
            set {
                this.SpanStartType_SpanStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TargetSpan {
            get {
                return this.TargetSpanField;
            }
            set {
                this.TargetSpanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeType_ConsideredTime {
            get {
                return this.TimeType_ConsideredTimeField;
            }
            set {
                this.TimeType_ConsideredTimeField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BreakTemplate.PlacementRule", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum PlacementRule {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AfterClosestStopToThreshold = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AfterStopBeforeThreshold = 1,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BreakTemplate.SpanStartType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum SpanStartType {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            BeginningOfRoute = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LastBreak = 1,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BreakTemplate.TimeType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum TimeType {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RealTime = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DrivingTime = 1,
        }
    }
}
