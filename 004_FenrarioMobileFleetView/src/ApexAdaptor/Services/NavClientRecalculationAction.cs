namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavClientRecalculationAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataC" +
        "ontracts")]
    public partial class NavClientRecalculationAction : NavClientAction {
        
        private bool ApplyToLocalRoadsField;
        
        private bool AvoidDirtRoadsField;
        
        private bool AvoidLocalRoadShortcutsField;
        
        private bool AvoidTollwaysField;
        
        private bool AvoidUTurnsField;
        
        private string CalculationDurationField;
        
        private System.DateTime CalculationTimestampField;
        
        private bool CommercialVehicleField;
        
        private Address DestinationAddressField;
        
        private Coordinate DestinationCoordinateField;
        
        private Distance DetourDistanceField;
        
        private System.DateTime EstimatedTimeOfArrivalField;
        
        private Weight GrossVehicleWeightField;
        
        private bool IgnoreLegalRestrictionsField;
        
        private string LeftTurnsExtraTimeField;
        
        private string LeftTurnsPenaltyField;
        
        private string NavClientRecalculationReason_ReasonField;
        
        private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private Coordinate OriginCoordinateField;
        
        private bool PreferBelbemexRoadsField;
        
        private bool PreferTruckingRoadsField;
        
        private Distance RemainingDistanceField;
        
        private string RemainingDurationField;
        
        private string RightTurnsExtraTimeField;
        
        private string RightTurnsPenaltyField;
        
        private bool UseHistoricTrafficSpeedsField;
        
        private bool UseRealTimeTrafficSpeedsField;
        
        private Angle VehicleHeadingField;
        
        private Length VehicleHeightField;
        
        private Length VehicleLengthField;
        
        private Length VehicleWidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NavClientRecalculationReason Reason {
            get {
                NavClientRecalculationReason res;
                System.Enum.TryParse(NavClientRecalculationReason_Reason, out res);
                return res;
            }
            set {
                NavClientRecalculationReason_Reason = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatTypeFlags HazmatTypeFlags {
            get {
                NetworkHazmatTypeFlags res;
                System.Enum.TryParse(NetworkHazmatTypeFlags_HazmatTypeFlags, out res);
                return res;
            }
            set {
                NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplyToLocalRoads {
            get {
                return this.ApplyToLocalRoadsField;
            }
            set {
                this.ApplyToLocalRoadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidDirtRoads {
            get {
                return this.AvoidDirtRoadsField;
            }
            set {
                this.AvoidDirtRoadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidLocalRoadShortcuts {
            get {
                return this.AvoidLocalRoadShortcutsField;
            }
            set {
                this.AvoidLocalRoadShortcutsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidTollways {
            get {
                return this.AvoidTollwaysField;
            }
            set {
                this.AvoidTollwaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidUTurns {
            get {
                return this.AvoidUTurnsField;
            }
            set {
                this.AvoidUTurnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalculationDuration {
            get {
                return this.CalculationDurationField;
            }
            set {
                this.CalculationDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CalculationTimestamp {
            get {
                return this.CalculationTimestampField;
            }
            set {
                this.CalculationTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CommercialVehicle {
            get {
                return this.CommercialVehicleField;
            }
            set {
                this.CommercialVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate DestinationCoordinate {
            get {
                return this.DestinationCoordinateField;
            }
            set {
                this.DestinationCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DetourDistance {
            get {
                return this.DetourDistanceField;
            }
            set {
                this.DetourDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EstimatedTimeOfArrival {
            get {
                return this.EstimatedTimeOfArrivalField;
            }
            set {
                this.EstimatedTimeOfArrivalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Weight GrossVehicleWeight {
            get {
                return this.GrossVehicleWeightField;
            }
            set {
                this.GrossVehicleWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreLegalRestrictions {
            get {
                return this.IgnoreLegalRestrictionsField;
            }
            set {
                this.IgnoreLegalRestrictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LeftTurnsExtraTime {
            get {
                return this.LeftTurnsExtraTimeField;
            }
            set {
                this.LeftTurnsExtraTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LeftTurnsPenalty {
            get {
                return this.LeftTurnsPenaltyField;
            }
            set {
                this.LeftTurnsPenaltyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NavClientRecalculationReason_Reason {
            get {
                return this.NavClientRecalculationReason_ReasonField;
            }
            set {
                this.NavClientRecalculationReason_ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate OriginCoordinate {
            get {
                return this.OriginCoordinateField;
            }
            set {
                this.OriginCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferBelbemexRoads {
            get {
                return this.PreferBelbemexRoadsField;
            }
            set {
                this.PreferBelbemexRoadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferTruckingRoads {
            get {
                return this.PreferTruckingRoadsField;
            }
            set {
                this.PreferTruckingRoadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance RemainingDistance {
            get {
                return this.RemainingDistanceField;
            }
            set {
                this.RemainingDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemainingDuration {
            get {
                return this.RemainingDurationField;
            }
            set {
                this.RemainingDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RightTurnsExtraTime {
            get {
                return this.RightTurnsExtraTimeField;
            }
            set {
                this.RightTurnsExtraTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RightTurnsPenalty {
            get {
                return this.RightTurnsPenaltyField;
            }
            set {
                this.RightTurnsPenaltyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseHistoricTrafficSpeeds {
            get {
                return this.UseHistoricTrafficSpeedsField;
            }
            set {
                this.UseHistoricTrafficSpeedsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseRealTimeTrafficSpeeds {
            get {
                return this.UseRealTimeTrafficSpeedsField;
            }
            set {
                this.UseRealTimeTrafficSpeedsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Angle VehicleHeading {
            get {
                return this.VehicleHeadingField;
            }
            set {
                this.VehicleHeadingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Length VehicleHeight {
            get {
                return this.VehicleHeightField;
            }
            set {
                this.VehicleHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Length VehicleLength {
            get {
                return this.VehicleLengthField;
            }
            set {
                this.VehicleLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Length VehicleWidth {
            get {
                return this.VehicleWidthField;
            }
            set {
                this.VehicleWidthField = value;
            }
        }
    }
}
