/*
 * Records one navigation recalculation as a resource event for data-contract exchange. It holds
 * the reason (text behind an enum property), current and destination coordinates, detour and
 * remaining distances, remaining and calculation durations, and the calculator and vehicle options
 * used. Distances are Distance objects carrying their own unit, while durations are nullable
 * TimeSpans that serialize as null when absent. The class only stores values; nothing here
 * computes the detour or remaining figures or checks them against the coordinates.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NavRecalculationResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NavRecalculationResourceEvent : ResourceEvent {
        
        private System.Nullable<System.TimeSpan> CalculationDurationField;
        
        private NavRecalculationCalculatorOptions CalculatorOptionsField;
        
        private Coordinate CoordinateField;
        
        private Coordinate DestinationCoordinateField;
        
        private Distance DetourDistanceField;
        
        private string NavRecalculationReason_NavRecalculationReasonField;
        
        private Distance RemainingDistanceField;
        
        private System.Nullable<System.TimeSpan> RemainingDurationField;
        
        private NavRecalculationVehicleOptions VehicleOptionsField;
        
        /// <summary>
        /// Reads NavRecalculationReason_NavRecalculationReason via TryParse with the result
        /// ignored, so null or unrecognized text returns the enum's zero value. The setter writes
        /// the enum's ToString back, so set values round-trip.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NavRecalculationReason NavRecalculationReason {
            get {
                NavRecalculationReason myEnum;
                System.Enum.TryParse(NavRecalculationReason_NavRecalculationReason, out myEnum);
                return myEnum;
            }
            set {
                this.NavRecalculationReason_NavRecalculationReason = value.ToString();
            }
        }

        /// <summary>
        /// Nullable, so null means no duration was recorded, which is distinct from TimeSpan.Zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> CalculationDuration {
            get {
                return this.CalculationDurationField;
            }
            set {
                this.CalculationDurationField = value;
            }
        }
        
        /// <summary>
        /// Holds the options object by reference, and the getter returns that same instance.
        /// Changes made through the returned object therefore alter this event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NavRecalculationCalculatorOptions CalculatorOptions {
            get {
                return this.CalculatorOptionsField;
            }
            set {
                this.CalculatorOptionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate DestinationCoordinate {
            get {
                return this.DestinationCoordinateField;
            }
            set {
                this.DestinationCoordinateField = value;
            }
        }
        
        /// <summary>
        /// Each Distance carries its own unit, so DetourDistance and RemainingDistance may differ
        /// in unit and need converting before they are compared.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DetourDistance {
            get {
                return this.DetourDistanceField;
            }
            set {
                this.DetourDistanceField = value;
            }
        }
        
        /// <summary>
        /// Both this text and NavRecalculationReason are data members, so the reason is serialized
        /// twice. Assigning either one changes what the other returns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NavRecalculationReason_NavRecalculationReason {
            get {
                return this.NavRecalculationReason_NavRecalculationReasonField;
            }
            set {
                this.NavRecalculationReason_NavRecalculationReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Distance RemainingDistance {
            get {
                return this.RemainingDistanceField;
            }
            set {
                this.RemainingDistanceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> RemainingDuration {
            get {
                return this.RemainingDurationField;
            }
            set {
                this.RemainingDurationField = value;
            }
        }
        
        /// <summary>
        /// A reference member that stays null until assigned, like the coordinates and distances.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NavRecalculationVehicleOptions VehicleOptions {
            get {
                return this.VehicleOptionsField;
            }
            set {
                this.VehicleOptionsField = value;
            }
        }
    }
}
