namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyRoutingGoals", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DailyRoutingGoals : DataTransferObject {
        
        private double BasicGoalsMissedTimeWindowFactorField;
        
        private double BasicGoalsRunTimeBalanceFactorField;
        
        private double CellBoundariesFactorField;
        
        private double MissedTimeWindowEarlyFactorField;
        
        private double MissedTimeWindowLateFactorField;
        
        private double PreferredRunTimeFactorField;
        
        private double QuantityBalanceFactorField;
        
        private double RouteClusteringFactorField;
        
        private double RouteTemplateFactorField;
        
        private double RunTimeBalanceFactorField;
        
        private bool UseAdvancedGoalsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BasicGoalsMissedTimeWindowFactor {
            get {
                return this.BasicGoalsMissedTimeWindowFactorField;
            }
            set {
                this.BasicGoalsMissedTimeWindowFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BasicGoalsRunTimeBalanceFactor {
            get {
                return this.BasicGoalsRunTimeBalanceFactorField;
            }
            set {
                this.BasicGoalsRunTimeBalanceFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CellBoundariesFactor {
            get {
                return this.CellBoundariesFactorField;
            }
            set {
                this.CellBoundariesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MissedTimeWindowEarlyFactor {
            get {
                return this.MissedTimeWindowEarlyFactorField;
            }
            set {
                this.MissedTimeWindowEarlyFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MissedTimeWindowLateFactor {
            get {
                return this.MissedTimeWindowLateFactorField;
            }
            set {
                this.MissedTimeWindowLateFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PreferredRunTimeFactor {
            get {
                return this.PreferredRunTimeFactorField;
            }
            set {
                this.PreferredRunTimeFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QuantityBalanceFactor {
            get {
                return this.QuantityBalanceFactorField;
            }
            set {
                this.QuantityBalanceFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RouteClusteringFactor {
            get {
                return this.RouteClusteringFactorField;
            }
            set {
                this.RouteClusteringFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RouteTemplateFactor {
            get {
                return this.RouteTemplateFactorField;
            }
            set {
                this.RouteTemplateFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RunTimeBalanceFactor {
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
