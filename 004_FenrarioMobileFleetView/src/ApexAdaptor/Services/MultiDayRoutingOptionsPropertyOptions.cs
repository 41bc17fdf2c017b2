namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiDayRoutingOptionsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MultiDayRoutingOptionsPropertyOptions : PropertyOptions {
        
        private bool DepartureField;
        
        private bool MaximumLayoverDurationField;
        
        private bool MinimumLayoverDurationField;
        
        private bool MultiDayIsPaidField;
        
        private bool MultiDayMaxLayoversField;
        
        private bool MultiDayRoutingIsEnabledField;
        
        private bool RecalculateLayoversAfterRouteCreationField;
        
        private bool UseIndeterminateLocationField;
        
        private bool UseLayoverLocationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Departure {
            get {
                return this.DepartureField;
            }
            set {
                this.DepartureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaximumLayoverDuration {
            get {
                return this.MaximumLayoverDurationField;
            }
            set {
                this.MaximumLayoverDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumLayoverDuration {
            get {
                return this.MinimumLayoverDurationField;
            }
            set {
                this.MinimumLayoverDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultiDayIsPaid {
            get {
                return this.MultiDayIsPaidField;
            }
            set {
                this.MultiDayIsPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultiDayMaxLayovers {
            get {
                return this.MultiDayMaxLayoversField;
            }
            set {
                this.MultiDayMaxLayoversField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultiDayRoutingIsEnabled {
            get {
                return this.MultiDayRoutingIsEnabledField;
            }
            set {
                this.MultiDayRoutingIsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecalculateLayoversAfterRouteCreation {
            get {
                return this.RecalculateLayoversAfterRouteCreationField;
            }
            set {
                this.RecalculateLayoversAfterRouteCreationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseIndeterminateLocation {
            get {
                return this.UseIndeterminateLocationField;
            }
            set {
                this.UseIndeterminateLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLayoverLocations {
            get {
                return this.UseLayoverLocationsField;
            }
            set {
                this.UseLayoverLocationsField = value;
            }
        }
    }
}
