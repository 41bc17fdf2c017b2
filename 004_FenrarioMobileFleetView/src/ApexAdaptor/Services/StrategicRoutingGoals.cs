namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StrategicRoutingGoals", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class StrategicRoutingGoals : DataTransferObject {
        
        private double BalanceCapacityUtilizationBetweenTerritoriesFactorField;
        
        private double BalanceCapacityUtilizationWithinTerritoriesFactorField;
        
        private double BalanceLoadBetweenTerritoriesFactorsField;
        
        private double BalanceLoadWithinTerritoriesFactorField;
        
        private double BalanceNumberOfOrderGroupsBetweenTerritoriesFactorField;
        
        private double BalanceNumberOfStopBetweenTerritoriesFactorField;
        
        private double BalanceNumberOfStopsWithinTerritoriesFactorField;
        
        private double BalanceRunTimeBetweenTerritoriesFactorField;
        
        private double BalanceRunTimeWithinTerritoriesFactorField;
        
        private double BalanceServiceTimeBetweenTerritoriesFactorField;
        
        private double BalanceServiceTimeWithinTerritoriesFactorField;
        
        private double ClusteredTerritoriesFactorField;
        
        private double EvenServiceGapsField;
        
        private double MissedTimeWindowEarlyFactorField;
        
        private double MissedTimeWindowLateFactorField;
        
        private double PreferredRunTimeFactorField;
        
        private double RouteClusteringFactorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceCapacityUtilizationBetweenTerritoriesFactor {
            get {
                return this.BalanceCapacityUtilizationBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceCapacityUtilizationBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceCapacityUtilizationWithinTerritoriesFactor {
            get {
                return this.BalanceCapacityUtilizationWithinTerritoriesFactorField;
            }
            set {
                this.BalanceCapacityUtilizationWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceLoadBetweenTerritoriesFactors {
            get {
                return this.BalanceLoadBetweenTerritoriesFactorsField;
            }
            set {
                this.BalanceLoadBetweenTerritoriesFactorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceLoadWithinTerritoriesFactor {
            get {
                return this.BalanceLoadWithinTerritoriesFactorField;
            }
            set {
                this.BalanceLoadWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceNumberOfOrderGroupsBetweenTerritoriesFactor {
            get {
                return this.BalanceNumberOfOrderGroupsBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceNumberOfOrderGroupsBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceNumberOfStopBetweenTerritoriesFactor {
            get {
                return this.BalanceNumberOfStopBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceNumberOfStopBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceNumberOfStopsWithinTerritoriesFactor {
            get {
                return this.BalanceNumberOfStopsWithinTerritoriesFactorField;
            }
            set {
                this.BalanceNumberOfStopsWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceRunTimeBetweenTerritoriesFactor {
            get {
                return this.BalanceRunTimeBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceRunTimeBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceRunTimeWithinTerritoriesFactor {
            get {
                return this.BalanceRunTimeWithinTerritoriesFactorField;
            }
            set {
                this.BalanceRunTimeWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceServiceTimeBetweenTerritoriesFactor {
            get {
                return this.BalanceServiceTimeBetweenTerritoriesFactorField;
            }
            set {
                this.BalanceServiceTimeBetweenTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BalanceServiceTimeWithinTerritoriesFactor {
            get {
                return this.BalanceServiceTimeWithinTerritoriesFactorField;
            }
            set {
                this.BalanceServiceTimeWithinTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ClusteredTerritoriesFactor {
            get {
                return this.ClusteredTerritoriesFactorField;
            }
            set {
                this.ClusteredTerritoriesFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double EvenServiceGaps {
            get {
                return this.EvenServiceGapsField;
            }
            set {
                this.EvenServiceGapsField = value;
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
        public double RouteClusteringFactor {
            get {
                return this.RouteClusteringFactorField;
            }
            set {
                this.RouteClusteringFactorField = value;
            }
        }
    }
}
