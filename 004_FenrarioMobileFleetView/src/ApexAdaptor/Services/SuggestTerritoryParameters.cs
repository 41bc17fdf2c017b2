namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestTerritoryParameters", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SuggestTerritoryParameters : DataTransferObject {
        
        private bool AutoInsertField;
        
        private int MaxReturnedSuggestionsField;
        
        private string SuggestTerritoryGoal_GoalField;
        
        private string SuggestTerritoryIgnoreFlags_IgnoreFlagsField;
        
        private long[] TerritoryEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuggestTerritoryGoal Goal {
            get {
                SuggestTerritoryGoal retVal;
                System.Enum.TryParse(this.SuggestTerritoryGoal_Goal, out retVal);
                return retVal;
            }
            set {
                this.SuggestTerritoryGoal_Goal = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuggestTerritoryIgnoreFlags IgnoreFlags {
            get {
                SuggestTerritoryIgnoreFlags retVal;
                System.Enum.TryParse(this.SuggestTerritoryIgnoreFlags_IgnoreFlags, out retVal);
                return retVal;
            }
            set {
                this.SuggestTerritoryIgnoreFlags_IgnoreFlags = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoInsert {
            get {
                return this.AutoInsertField;
            }
            set {
                this.AutoInsertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxReturnedSuggestions {
            get {
                return this.MaxReturnedSuggestionsField;
            }
            set {
                this.MaxReturnedSuggestionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestTerritoryGoal_Goal
        {
            get
            {
                return this.SuggestTerritoryGoal_GoalField;
            }
            set
            {
                this.SuggestTerritoryGoal_GoalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestTerritoryIgnoreFlags_IgnoreFlags
        {
            get
            {
                return this.SuggestTerritoryIgnoreFlags_IgnoreFlagsField;
            }
            set
            {
                this.SuggestTerritoryIgnoreFlags_IgnoreFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] TerritoryEntityKeys {
            get {
                return this.TerritoryEntityKeysField;
            }
            set {
                this.TerritoryEntityKeysField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SuggestTerritoryParameters.SuggestTerritoryGoal", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum SuggestTerritoryGoal {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Default,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Cost,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TimeWindow,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unroute,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.FlagsAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="SuggestTerritoryParameters.SuggestTerritoryIgnoreFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum SuggestTerritoryIgnoreFlags : long {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxTime = 1L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxQuantity = 2L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TerritoryLocationEquipmentTypeRestrictions = 4L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TerritoryRequiredOrigin = 8L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxStops = 16L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RunningCap = 32L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MustMakeTimeWindow = 64L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Priority = 128L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AllowedDeliveryDays = 256L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TimeOfDay = 512L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            VehicleRestriction = 1024L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxTravelTime = 2048L,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 4095L,
        }
    }
}
