namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StrategicRoutingGoalsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StrategicRoutingGoalsPropertyOptions : PropertyOptions {
        
        private bool BalanceCapacityUtilizationBetweenTerritoriesFactorField;
        
        private bool BalanceCapacityUtilizationWithinTerritoriesFactorField;
        
        private bool BalanceLoadBetweenTerritoriesFactorsField;
        
        private bool BalanceLoadWithinTerritoriesFactorField;
        
        private bool BalanceNumberOfOrderGroupsBetweenTerritoriesFactorField;
        
        private bool BalanceNumberOfStopBetweenTerritoriesFactorField;
        
        private bool BalanceNumberOfStopsWithinTerritoriesFactorField;
        
        private bool BalanceRunTimeBetweenTerritoriesFactorField;
        
        private bool BalanceRunTimeWithinTerritoriesFactorField;
        
        private bool BalanceServiceTimeBetweenTerritoriesFactorField;
        
        private bool BalanceServiceTimeWithinTerritoriesFactorField;
        
        private bool ClusteredTerritoriesFactorField;
        
        private bool EvenServiceGapsField;
        
        private bool MissedTimeWindowEarlyFactorField;
        
        private bool MissedTimeWindowLateFactorField;
        
        private bool PreferredRunTimeFactorField;
        
        private bool RouteClusteringFactorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceCapacityUtilizationBetweenTerritoriesFactor {
            get {
                return this.BalanceCapacityUtilizationBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceCapacityUtilizationBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceCapacityUtilizationWithinTerritoriesFactor {
            get {
                return this.BalanceCapacityUtilizationWithinTerritoriesFactorField;
            }
            set {
                this.BalanceCapacityUtilizationWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceLoadBetweenTerritoriesFactors {
            get {
                return this.BalanceLoadBetweenTerritoriesFactorsField;
            }
            set {
                this.BalanceLoadBetweenTerritoriesFactorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceLoadWithinTerritoriesFactor {
            get {
                return this.BalanceLoadWithinTerritoriesFactorField;
            }
            set {
                this.BalanceLoadWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceNumberOfOrderGroupsBetweenTerritoriesFactor {
            get {
                return this.BalanceNumberOfOrderGroupsBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceNumberOfOrderGroupsBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceNumberOfStopBetweenTerritoriesFactor {
            get {
                return this.BalanceNumberOfStopBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceNumberOfStopBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceNumberOfStopsWithinTerritoriesFactor {
            get {
                return this.BalanceNumberOfStopsWithinTerritoriesFactorField;
            }
            set {
                this.BalanceNumberOfStopsWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceRunTimeBetweenTerritoriesFactor {
            get {
                return this.BalanceRunTimeBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceRunTimeBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceRunTimeWithinTerritoriesFactor {
            get {
                return this.BalanceRunTimeWithinTerritoriesFactorField;
            }
            set {
                this.BalanceRunTimeWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceServiceTimeBetweenTerritoriesFactor {
            get {
                return this.BalanceServiceTimeBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceServiceTimeBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BalanceServiceTimeWithinTerritoriesFactor {
            get {
                return this.BalanceServiceTimeWithinTerritoriesFactorField;
            }
            set {
                this.BalanceServiceTimeWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClusteredTerritoriesFactor {
            get {
                return this.ClusteredTerritoriesFactorField;
            }
            set {
                this.ClusteredTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EvenServiceGaps {
            get {
                return this.EvenServiceGapsField;
            }
            set {
                this.EvenServiceGapsField = value;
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
        public bool RouteClusteringFactor {
            get {
                return this.RouteClusteringFactorField;
            }
            set {
                this.RouteClusteringFactorField = value;
            }
        }
    }
}
