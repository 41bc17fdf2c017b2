/*
 * Holds the route-calculation options attached to a navigation recalculation, as data-contract
 * members with no logic beyond one enum wrapper. Most members are bool switches that are false
 * when not set. The turn timings are nullable TimeSpans, and the hazmat flags are kept as text
 * behind an enum property. Options that go together, such as UseVehicleHeading and VehicleHeading,
 * are stored independently, so nothing here keeps them consistent.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NavRecalculationCalculatorOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NavRecalculationCalculatorOptions : DataTransferObject {
        /// <summary>
        /// Every bool field here starts false, so an options object built without setting them
        /// sends all of these switches as false.
        /// </summary>
        private bool ApplyToLocalRoadsField;
        
        private bool AvoidDirtRoadsField;
        
        private bool AvoidLocalRoadShortcutsField;
        
        private bool AvoidTollwaysField;
        
        private bool AvoidUTurnsField;
        
        /// <summary>
        /// Non-nullable, so an unset timestamp serializes as DateTime.MinValue instead of being
        /// absent.
        /// </summary>
        private System.DateTime CalculationTimestampField;
        
        private bool IgnoreLegalRestrictionsField;
        
        /// <summary>
        /// The four turn timings are separate nullable values. Null means no value was supplied and
        /// is distinct from TimeSpan.Zero, and none of the four is derived from another.
        /// </summary>
        private System.Nullable<System.TimeSpan> LeftTurnsExtraTimeField;
        
        private System.Nullable<System.TimeSpan> LeftTurnsPenaltyField;
        
        /// <summary>
        /// Text behind HazmatTypeFlags; this string is what is actually stored.
        /// </summary>
        private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        /// <summary>
        /// A reference member that stays null until assigned.
        /// </summary>
        private Coordinate OriginCoordinateField;
        
        private bool PreferBelbemexRoadsField;
        
        private bool PreferTruckingRoadsField;
        
        private System.Nullable<System.TimeSpan> RightTurnsExtraTimeField;
        
        private System.Nullable<System.TimeSpan> RightTurnsPenaltyField;
        
        private bool UseHistoricTrafficSpeedsField;
        
        private bool UseRealTimeTrafficSpeedsField;
        
        private bool UseVehicleHeadingField;
        
        private Angle VehicleHeadingField;
        
        /// <summary>
        /// Parses NetworkHazmatTypeFlags_HazmatTypeFlags on each read. TryParse accepts
        /// comma-separated names and ORs them, so a combination the setter wrote as two
        /// comma-separated names reads back with both bits set. Null or unknown text yields the
        /// zero value without error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatTypeFlags HazmatTypeFlags {
            get {
                NetworkHazmatTypeFlags myEnum;
                System.Enum.TryParse(NetworkHazmatTypeFlags_HazmatTypeFlags, out myEnum);
                return myEnum;
            }
            // ToString gives comma-separated names for a combined value when the enum is marked as
            // flags, and a number otherwise. TryParse accepts both, so set values round-trip.
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplyToLocalRoads {
            get {
                return this.ApplyToLocalRoadsField;
            }
            set {
                this.ApplyToLocalRoadsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidDirtRoads {
            get {
                return this.AvoidDirtRoadsField;
            }
            set {
                this.AvoidDirtRoadsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidLocalRoadShortcuts {
            get {
                return this.AvoidLocalRoadShortcutsField;
            }
            set {
                this.AvoidLocalRoadShortcutsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidTollways {
            get {
                return this.AvoidTollwaysField;
            }
            set {
                this.AvoidTollwaysField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidUTurns {
            get {
                return this.AvoidUTurnsField;
            }
            set {
                this.AvoidUTurnsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CalculationTimestamp {
            get {
                return this.CalculationTimestampField;
            }
            set {
                this.CalculationTimestampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreLegalRestrictions {
            get {
                return this.IgnoreLegalRestrictionsField;
            }
            set {
                this.IgnoreLegalRestrictionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> LeftTurnsExtraTime {
            get {
                return this.LeftTurnsExtraTimeField;
            }
            set {
                this.LeftTurnsExtraTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> LeftTurnsPenalty {
            get {
                return this.LeftTurnsPenaltyField;
            }
            set {
                this.LeftTurnsPenaltyField = value;
            }
        }
        
        /// <summary>
        /// Both this string and HazmatTypeFlags are data members, so the same setting is serialized
        /// twice. When read back, whichever member the serializer sets last decides the stored
        /// text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate OriginCoordinate {
            get {
                return this.OriginCoordinateField;
            }
            set {
                this.OriginCoordinateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferBelbemexRoads {
            get {
                return this.PreferBelbemexRoadsField;
            }
            set {
                this.PreferBelbemexRoadsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferTruckingRoads {
            get {
                return this.PreferTruckingRoadsField;
            }
            set {
                this.PreferTruckingRoadsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> RightTurnsExtraTime {
            get {
                return this.RightTurnsExtraTimeField;
            }
            set {
                this.RightTurnsExtraTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> RightTurnsPenalty {
            get {
                return this.RightTurnsPenaltyField;
            }
            set {
                this.RightTurnsPenaltyField = value;
            }
        }
        
        /// <summary>
        /// UseHistoricTrafficSpeeds and UseRealTimeTrafficSpeeds can both be true at once; nothing
        /// here makes them exclusive.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseHistoricTrafficSpeeds {
            get {
                return this.UseHistoricTrafficSpeedsField;
            }
            set {
                this.UseHistoricTrafficSpeedsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseRealTimeTrafficSpeeds {
            get {
                return this.UseRealTimeTrafficSpeedsField;
            }
            set {
                this.UseRealTimeTrafficSpeedsField = value;
            }
        }
        
        /// <summary>
        /// Only a flag: VehicleHeading keeps and serializes its value whatever this is set to, and
        /// the flag does not require VehicleHeading to be non-null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseVehicleHeading {
            get {
                return this.UseVehicleHeadingField;
            }
            set {
                this.UseVehicleHeadingField = value;
            }
        }
        
        /// <summary>
        /// An Angle carries its own unit, so a heading is sent with whatever unit the caller chose.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Angle VehicleHeading {
            get {
                return this.VehicleHeadingField;
            }
            set {
                this.VehicleHeadingField = value;
            }
        }
    }
}
