namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyRoutingGoalsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DailyRoutingGoalsPropertyOptions : PropertyOptions {
        
        private bool BasicGoalsMissedTimeWindowFactorField;
        
        private bool BasicGoalsRunTimeBalanceFactorField;
        
        private bool CellBoundariesFactorField;
        
        private bool MissedTimeWindowEarlyFactorField;
        
        private bool MissedTimeWindowLateFactorField;
        
        private bool PreferredRunTimeFactorField;
        
        private bool QuantityBalanceFactorField;
        
        private bool RouteClusteringFactorField;
        
        private bool RouteTemplateFactorField;
        
        private bool RunTimeBalanceFactorField;
        
        private bool UseAdvancedGoalsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BasicGoalsMissedTimeWindowFactor {
            get {
                return this.BasicGoalsMissedTimeWindowFactorField;
            }
            set {
                this.BasicGoalsMissedTimeWindowFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BasicGoalsRunTimeBalanceFactor {
            get {
                return this.BasicGoalsRunTimeBalanceFactorField;
            }
            set {
                this.BasicGoalsRunTimeBalanceFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CellBoundariesFactor {
            get {
                return this.CellBoundariesFactorField;
            }
            set {
                this.CellBoundariesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedTimeWindowEarlyFactor {
            get {
                return this.MissedTimeWindowEarlyFactorField;
            }
            set {
                this.MissedTimeWindowEarlyFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedTimeWindowLateFactor {
            get {
                return this.MissedTimeWindowLateFactorField;
            }
            set {
                this.MissedTimeWindowLateFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredRunTimeFactor {
            get {
                return this.PreferredRunTimeFactorField;
            }
            set {
                this.PreferredRunTimeFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityBalanceFactor {
            get {
                return this.QuantityBalanceFactorField;
            }
            set {
                this.QuantityBalanceFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteClusteringFactor {
            get {
                return this.RouteClusteringFactorField;
            }
            set {
                this.RouteClusteringFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteTemplateFactor {
            get {
                return this.RouteTemplateFactorField;
            }
            set {
                this.RouteTemplateFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunTimeBalanceFactor {
            get {
                return this.RunTimeBalanceFactorField;
            }
            set {
                this.RunTimeBalanceFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseAdvancedGoals {
            get {
                return this.UseAdvancedGoalsField;
            }
            set {
                this.UseAdvancedGoalsField = value;
            }
        }
    }
}
