namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DispatchRouteSummaryStatistics", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class DispatchRouteSummaryStatistics {
        
        private double ActualDeliveryQuantitiesField;
        
        private double ActualDistanceField;
        
        private double ActualPickupQuantitiesField;
        
        private int ArrivedStopsField;
        
        private int CancelledStopsField;
        
        private double DamagedQuantitiesField;
        
        private int MissedTimeWindowsField;
        
        private int NotArrivedStopsField;
        
        private int NotStartedRoutesField;
        
        private int OnTimeField;
        
        private double OverQuantitiesField;
        
        private double PlannedDeliveryQuantitiesField;
        
        private double PlannedDistanceField;
        
        private double PlannedPickupQuantitiesField;
        
        private double ShortQuantitiesField;
        
        private int StartedRoutesField;
        
        private int TotalExceptionsField;
        
        private int TotalRoutesField;
        
        private int TotalStopsField;
        
        private int UnacknowledgedExceptionsField;

        private int UnplannedStopsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ActualDeliveryQuantities {
            get {
                return this.ActualDeliveryQuantitiesField;
            }
            set {
                this.ActualDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ActualDistance {
            get {
                return this.ActualDistanceField;
            }
            set {
                this.ActualDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ActualPickupQuantities {
            get {
                return this.ActualPickupQuantitiesField;
            }
            set {
                this.ActualPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArrivedStops {
            get {
                return this.ArrivedStopsField;
            }
            set {
                this.ArrivedStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CancelledStops {
            get {
                return this.CancelledStopsField;
            }
            set {
                this.CancelledStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DamagedQuantities {
            get {
                return this.DamagedQuantitiesField;
            }
            set {
                this.DamagedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissedTimeWindows {
            get {
                return this.MissedTimeWindowsField;
            }
            set {
                this.MissedTimeWindowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotArrivedStops {
            get {
                return this.NotArrivedStopsField;
            }
            set {
                this.NotArrivedStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotStartedRoutes {
            get {
                return this.NotStartedRoutesField;
            }
            set {
                this.NotStartedRoutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnTime {
            get {
                return this.OnTimeField;
            }
            set {
                this.OnTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OverQuantities {
            get {
                return this.OverQuantitiesField;
            }
            set {
                this.OverQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PlannedDeliveryQuantities {
            get {
                return this.PlannedDeliveryQuantitiesField;
            }
            set {
                this.PlannedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PlannedDistance {
            get {
                return this.PlannedDistanceField;
            }
            set {
                this.PlannedDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PlannedPickupQuantities {
            get {
                return this.PlannedPickupQuantitiesField;
            }
            set {
                this.PlannedPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ShortQuantities {
            get {
                return this.ShortQuantitiesField;
            }
            set {
                this.ShortQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartedRoutes {
            get {
                return this.StartedRoutesField;
            }
            set {
                this.StartedRoutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalExceptions {
            get {
                return this.TotalExceptionsField;
            }
            set {
                this.TotalExceptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRoutes {
            get {
                return this.TotalRoutesField;
            }
            set {
                this.TotalRoutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalStops {
            get {
                return this.TotalStopsField;
            }
            set {
                this.TotalStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnacknowledgedExceptions {
            get {
                return this.UnacknowledgedExceptionsField;
            }
            set {
                this.UnacknowledgedExceptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnplannedStops {
            get {
                return this.UnplannedStopsField;
            }
            set {
                this.UnplannedStopsField = value;
            }
        }
    }
}
