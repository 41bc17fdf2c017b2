namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerCosts", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WorkerCosts : DataTransferObject {
        
        private double FixedRouteCostField;
        
        private Distance MinDistanceField;
        
        private double MinSizeCountField;
        
        private System.TimeSpan MinTimeField;
        
        private int MinimumStopsField;
        
        private System.TimeSpan OvertimeHoursBeginField;
        
        private double OvertimePayRateField;
        
        private DistanceCost PerDistanceRateField;
        
        private double PerSizeOverMinField;
        
        private double PerStopRateField;
        
        private double RegularPayRateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FixedRouteCost {
            get {
                return this.FixedRouteCostField;
            }
            set {
                this.FixedRouteCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance MinDistance {
            get {
                return this.MinDistanceField;
            }
            set {
                this.MinDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinSizeCount {
            get {
                return this.MinSizeCountField;
            }
            set {
                this.MinSizeCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MinTime {
            get {
                return this.MinTimeField;
            }
            set {
                this.MinTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumStops {
            get {
                return this.MinimumStopsField;
            }
            set {
                this.MinimumStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan OvertimeHoursBegin {
            get {
                return this.OvertimeHoursBeginField;
            }
            set {
                this.OvertimeHoursBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OvertimePayRate {
            get {
                return this.OvertimePayRateField;
            }
            set {
                this.OvertimePayRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistanceCost PerDistanceRate {
            get {
                return this.PerDistanceRateField;
            }
            set {
                this.PerDistanceRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PerSizeOverMin {
            get {
                return this.PerSizeOverMinField;
            }
            set {
                this.PerSizeOverMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PerStopRate {
            get {
                return this.PerStopRateField;
            }
            set {
                this.PerStopRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RegularPayRate {
            get {
                return this.RegularPayRateField;
            }
            set {
                this.RegularPayRateField = value;
            }
        }
    }
}
