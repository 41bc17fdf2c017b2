namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkTravelModel", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkTravelModel : DataTransferObject
    {
        
        private bool CommercialVehicleRestrictionsEnabledField;
        
        private bool HazmatRestrictionsEnabledField;
        
        private bool HistoricalTravelSpeedsEnabledField;
        
        private Length MaxHeightField;
        
        private Weight MaxWeightField;
        
        private NetworkDateTimePeriod RestrictedTimePeriod1Field;
        
        private bool RestrictedTimePeriod1IsActiveField;
        
        private NetworkDateTimePeriod RestrictedTimePeriod2Field;
        
        private bool RestrictedTimePeriod2IsActiveField;
        
        private NetworkDateTimePeriod RestrictedTimePeriod3Field;
        
        private bool RestrictedTimePeriod3IsActiveField;
        
        private ushort RushHour1SpeedAdjustmentPercentageField;
        
        private bool RushHour1SpeedAdjustmentPercentageEnabledField;
        
        private ushort RushHour2SpeedAdjustmentPercentageField;
        
        private bool RushHour2SpeedAdjustmentPercentageEnabledField;
        
        private ushort RushHour3SpeedAdjustmentPercentageField;
        
        private bool RushHour3SpeedAdjustmentPercentageEnabledField;
        
        private NetworkDateTimePeriod RushHourTimePeriod1Field;
        
        private bool RushHourTimePeriod1IsActiveField;
        
        private NetworkDateTimePeriod RushHourTimePeriod2Field;
        
        private bool RushHourTimePeriod2IsActiveField;
        
        private NetworkDateTimePeriod RushHourTimePeriod3Field;
        
        private bool RushHourTimePeriod3IsActiveField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CommercialVehicleRestrictionsEnabled {
            get {
                return this.CommercialVehicleRestrictionsEnabledField;
            }
            set {
                this.CommercialVehicleRestrictionsEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HazmatRestrictionsEnabled {
            get {
                return this.HazmatRestrictionsEnabledField;
            }
            set {
                this.HazmatRestrictionsEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HistoricalTravelSpeedsEnabled {
            get {
                return this.HistoricalTravelSpeedsEnabledField;
            }
            set {
                this.HistoricalTravelSpeedsEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Length MaxHeight {
            get {
                return this.MaxHeightField;
            }
            set {
                this.MaxHeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Weight MaxWeight {
            get {
                return this.MaxWeightField;
            }
            set {
                this.MaxWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkDateTimePeriod RestrictedTimePeriod1 {
            get {
                return this.RestrictedTimePeriod1Field;
            }
            set {
                this.RestrictedTimePeriod1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedTimePeriod1IsActive {
            get {
                return this.RestrictedTimePeriod1IsActiveField;
            }
            set {
                this.RestrictedTimePeriod1IsActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkDateTimePeriod RestrictedTimePeriod2 {
            get {
                return this.RestrictedTimePeriod2Field;
            }
            set {
                this.RestrictedTimePeriod2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedTimePeriod2IsActive {
            get {
                return this.RestrictedTimePeriod2IsActiveField;
            }
            set {
                this.RestrictedTimePeriod2IsActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkDateTimePeriod RestrictedTimePeriod3 {
            get {
                return this.RestrictedTimePeriod3Field;
            }
            set {
                this.RestrictedTimePeriod3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedTimePeriod3IsActive {
            get {
                return this.RestrictedTimePeriod3IsActiveField;
            }
            set {
                this.RestrictedTimePeriod3IsActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ushort RushHour1SpeedAdjustmentPercentage {
            get {
                return this.RushHour1SpeedAdjustmentPercentageField;
            }
            set {
                this.RushHour1SpeedAdjustmentPercentageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RushHour1SpeedAdjustmentPercentageEnabled {
            get {
                return this.RushHour1SpeedAdjustmentPercentageEnabledField;
            }
            set {
                this.RushHour1SpeedAdjustmentPercentageEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ushort RushHour2SpeedAdjustmentPercentage {
            get {
                return this.RushHour2SpeedAdjustmentPercentageField;
            }
            set {
                this.RushHour2SpeedAdjustmentPercentageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RushHour2SpeedAdjustmentPercentageEnabled {
            get {
                return this.RushHour2SpeedAdjustmentPercentageEnabledField;
            }
            set {
                this.RushHour2SpeedAdjustmentPercentageEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ushort RushHour3SpeedAdjustmentPercentage {
            get {
                return this.RushHour3SpeedAdjustmentPercentageField;
            }
            set {
                this.RushHour3SpeedAdjustmentPercentageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RushHour3SpeedAdjustmentPercentageEnabled {
            get {
                return this.RushHour3SpeedAdjustmentPercentageEnabledField;
            }
            set {
                this.RushHour3SpeedAdjustmentPercentageEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkDateTimePeriod RushHourTimePeriod1 {
            get {
                return this.RushHourTimePeriod1Field;
            }
            set {
                this.RushHourTimePeriod1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RushHourTimePeriod1IsActive {
            get {
                return this.RushHourTimePeriod1IsActiveField;
            }
            set {
                this.RushHourTimePeriod1IsActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkDateTimePeriod RushHourTimePeriod2 {
            get {
                return this.RushHourTimePeriod2Field;
            }
            set {
                this.RushHourTimePeriod2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RushHourTimePeriod2IsActive {
            get {
                return this.RushHourTimePeriod2IsActiveField;
            }
            set {
                this.RushHourTimePeriod2IsActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkDateTimePeriod RushHourTimePeriod3 {
            get {
                return this.RushHourTimePeriod3Field;
            }
            set {
                this.RushHourTimePeriod3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RushHourTimePeriod3IsActive {
            get {
                return this.RushHourTimePeriod3IsActiveField;
            }
            set {
                this.RushHourTimePeriod3IsActiveField = value;
            }
        }
    }
}
