namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationServiceStatistics", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ServiceLocationServiceStatistics {
        
        private System.Collections.Generic.Dictionary<DayOfWeek, System.Collections.Generic.Dictionary<StopAlertFlags, int>> AlertSummaryField;
        
        private System.TimeSpan AveragePlanServiceWindowsEarlyDurationField;
        
        private System.TimeSpan AveragePlanServiceWindowsLateDurationField;
        
        private System.TimeSpan AverageServiceStartEarlyDurationField;
        
        private System.TimeSpan AverageServiceStartLateDurationField;
        
        private System.TimeSpan AverageServiceWindowsEarlyDurationField;
        
        private System.TimeSpan AverageServiceWindowsLateDurationField;
        
        private Quantities AverageTotalDeliveryQuantitiesField;
        
        private Quantities AverageTotalPickupQuantitiesField;
        
        private Quantities AverageTotalPlannedDeliveryQuantitiesField;
        
        private Quantities AverageTotalPlannedPickupQuantitiesField;
        
        private ServiceLocationServiceStatisticsDetail[] DetailsField;
        
        private int InstancesPlanServiceWindowsEarlyField;
        
        private int InstancesPlanServiceWindowsLateField;
        
        private int InstancesServiceStartedEarlyField;
        
        private int InstancesServiceStartedLateField;
        
        private int InstancesServiceWindowsEarlyField;
        
        private int InstancesServiceWindowsLateField;
        
        private int NumberOfStopsField;
        
        private System.Collections.Generic.Dictionary<DayOfWeek, int> NumberOfStopsPerDayField;
        
        private double PercentMadePlanServiceWindowsField;
        
        private double PercentMadeServiceWindowsField;
        
        private double PercentServiceStartedOnTimeField;
        
        private int PlannedNumberOfStopsField;

        private Quantities TotalDeliveryQuantitiesField;
        
        private Quantities TotalPickupQuantitiesField;
        
        private Quantities TotalPlannedDeliveryQuantitiesField;

        private Quantities TotalPlannedPickupQuantitiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<DayOfWeek, System.Collections.Generic.Dictionary<StopAlertFlags, int>> AlertSummary {
            get {
                return this.AlertSummaryField;
            }
            set {
                this.AlertSummaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AveragePlanServiceWindowsEarlyDuration {
            get {
                return this.AveragePlanServiceWindowsEarlyDurationField;
            }
            set {
                this.AveragePlanServiceWindowsEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AveragePlanServiceWindowsLateDuration {
            get {
                return this.AveragePlanServiceWindowsLateDurationField;
            }
            set {
                this.AveragePlanServiceWindowsLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AverageServiceStartEarlyDuration {
            get {
                return this.AverageServiceStartEarlyDurationField;
            }
            set {
                this.AverageServiceStartEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AverageServiceStartLateDuration {
            get {
                return this.AverageServiceStartLateDurationField;
            }
            set {
                this.AverageServiceStartLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AverageServiceWindowsEarlyDuration {
            get {
                return this.AverageServiceWindowsEarlyDurationField;
            }
            set {
                this.AverageServiceWindowsEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AverageServiceWindowsLateDuration {
            get {
                return this.AverageServiceWindowsLateDurationField;
            }
            set {
                this.AverageServiceWindowsLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities AverageTotalDeliveryQuantities {
            get {
                return this.AverageTotalDeliveryQuantitiesField;
            }
            set {
                this.AverageTotalDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities AverageTotalPickupQuantities {
            get {
                return this.AverageTotalPickupQuantitiesField;
            }
            set {
                this.AverageTotalPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities AverageTotalPlannedDeliveryQuantities {
            get {
                return this.AverageTotalPlannedDeliveryQuantitiesField;
            }
            set {
                this.AverageTotalPlannedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities AverageTotalPlannedPickupQuantities {
            get {
                return this.AverageTotalPlannedPickupQuantitiesField;
            }
            set {
                this.AverageTotalPlannedPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceLocationServiceStatisticsDetail[] Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstancesPlanServiceWindowsEarly {
            get {
                return this.InstancesPlanServiceWindowsEarlyField;
            }
            set {
                this.InstancesPlanServiceWindowsEarlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstancesPlanServiceWindowsLate {
            get {
                return this.InstancesPlanServiceWindowsLateField;
            }
            set {
                this.InstancesPlanServiceWindowsLateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstancesServiceStartedEarly {
            get {
                return this.InstancesServiceStartedEarlyField;
            }
            set {
                this.InstancesServiceStartedEarlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstancesServiceStartedLate {
            get {
                return this.InstancesServiceStartedLateField;
            }
            set {
                this.InstancesServiceStartedLateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstancesServiceWindowsEarly {
            get {
                return this.InstancesServiceWindowsEarlyField;
            }
            set {
                this.InstancesServiceWindowsEarlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstancesServiceWindowsLate {
            get {
                return this.InstancesServiceWindowsLateField;
            }
            set {
                this.InstancesServiceWindowsLateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfStops {
            get {
                return this.NumberOfStopsField;
            }
            set {
                this.NumberOfStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<DayOfWeek, int> NumberOfStopsPerDay {
            get {
                return this.NumberOfStopsPerDayField;
            }
            set {
                this.NumberOfStopsPerDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentMadePlanServiceWindows {
            get {
                return this.PercentMadePlanServiceWindowsField;
            }
            set {
                this.PercentMadePlanServiceWindowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentMadeServiceWindows {
            get {
                return this.PercentMadeServiceWindowsField;
            }
            set {
                this.PercentMadeServiceWindowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentServiceStartedOnTime {
            get {
                return this.PercentServiceStartedOnTimeField;
            }
            set {
                this.PercentServiceStartedOnTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlannedNumberOfStops {
            get {
                return this.PlannedNumberOfStopsField;
            }
            set {
                this.PlannedNumberOfStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalDeliveryQuantities {
            get {
                return this.TotalDeliveryQuantitiesField;
            }
            set {
                this.TotalDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalPickupQuantities {
            get {
                return this.TotalPickupQuantitiesField;
            }
            set {
                this.TotalPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalPlannedDeliveryQuantities {
            get {
                return this.TotalPlannedDeliveryQuantitiesField;
            }
            set {
                this.TotalPlannedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalPlannedPickupQuantities {
            get {
                return this.TotalPlannedPickupQuantitiesField;
            }
            set {
                this.TotalPlannedPickupQuantitiesField = value;
            }
        }
    }
}
