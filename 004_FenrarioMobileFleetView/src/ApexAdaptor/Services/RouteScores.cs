namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteScores", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteScores : DataTransferObject {
        
        private int BuildingDeliverySequenceViolationsMetricField;
        
        private double DistanceMetricField;
        
        private double DistanceOutsideOfCellMetricField;
        
        private int NonTemplateStopsInIllegalPositionMetricField;
        
        private double QuantitiesNormalizedVarianceMetricField;
        
        private double RouteLastTotalPenaltyField;
        
        private System.TimeSpan RunTimeVarianceMetricField;
        
        private double StopDistanceFromCentroidMetricField;
        
        private int TemplateStopsMissingMetricField;
        
        private int TemplateStopsOutOfSequenceMetricField;
        
        private System.TimeSpan TimeOverPreferredTimeMetricField;
        
        private double WeightedMissedTimeWindowMetricField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuildingDeliverySequenceViolationsMetric {
            get {
                return this.BuildingDeliverySequenceViolationsMetricField;
            }
            set {
                this.BuildingDeliverySequenceViolationsMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DistanceMetric {
            get {
                return this.DistanceMetricField;
            }
            set {
                this.DistanceMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DistanceOutsideOfCellMetric {
            get {
                return this.DistanceOutsideOfCellMetricField;
            }
            set {
                this.DistanceOutsideOfCellMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NonTemplateStopsInIllegalPositionMetric {
            get {
                return this.NonTemplateStopsInIllegalPositionMetricField;
            }
            set {
                this.NonTemplateStopsInIllegalPositionMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QuantitiesNormalizedVarianceMetric {
            get {
                return this.QuantitiesNormalizedVarianceMetricField;
            }
            set {
                this.QuantitiesNormalizedVarianceMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RouteLastTotalPenalty {
            get {
                return this.RouteLastTotalPenaltyField;
            }
            set {
                this.RouteLastTotalPenaltyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan RunTimeVarianceMetric {
            get {
                return this.RunTimeVarianceMetricField;
            }
            set {
                this.RunTimeVarianceMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StopDistanceFromCentroidMetric {
            get {
                return this.StopDistanceFromCentroidMetricField;
            }
            set {
                this.StopDistanceFromCentroidMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplateStopsMissingMetric {
            get {
                return this.TemplateStopsMissingMetricField;
            }
            set {
                this.TemplateStopsMissingMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplateStopsOutOfSequenceMetric {
            get {
                return this.TemplateStopsOutOfSequenceMetricField;
            }
            set {
                this.TemplateStopsOutOfSequenceMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeOverPreferredTimeMetric {
            get {
                return this.TimeOverPreferredTimeMetricField;
            }
            set {
                this.TimeOverPreferredTimeMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double WeightedMissedTimeWindowMetric {
            get {
                return this.WeightedMissedTimeWindowMetricField;
            }
            set {
                this.WeightedMissedTimeWindowMetricField = value;
            }
        }
    }
}
