namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiDayRoutingOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MultiDayRoutingOptions : DataTransferObject {
        
        private LayoverDeparture DepartureField;
        
        private System.Nullable<System.TimeSpan> MaximumLayoverDurationField;
        
        private System.Nullable<System.TimeSpan> MinimumLayoverDurationField;
        
        private bool MultiDayIsPaidField;
        
        private int MultiDayMaxLayoversField;
        
        private bool MultiDayRoutingIsEnabledField;
        
        private bool RecalculateLayoversAfterRouteCreationField;
        
        private bool UseIndeterminateLocationField;
        
        private bool UseLayoverLocationsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LayoverDeparture Departure {
            get {
                return this.DepartureField;
            }
            set {
                this.DepartureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MaximumLayoverDuration {
            get {
                return this.MaximumLayoverDurationField;
            }
            set {
                this.MaximumLayoverDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MinimumLayoverDuration {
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
        public int MultiDayMaxLayovers {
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
