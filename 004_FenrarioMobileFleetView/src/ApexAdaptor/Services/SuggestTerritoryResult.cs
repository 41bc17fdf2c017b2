namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SuggestTerritoryResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SuggestTerritoryResult : DataTransferObject
    {
        
        private double PercentCompleteField;

        private string RouteConstraintFlags_ConstraintsEncounteredField;

        private SuggestTerritoryResult.Suggestion[] SuggestionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteConstraintFlags ConstraintsEncountered
        {
            get
            {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteConstraintFlags parsedvalue;
                System.Enum.TryParse(this.RouteConstraintFlags_ConstraintsEncountered, out parsedvalue);
                return parsedvalue;
            }
            set
            {
                this.RouteConstraintFlags_ConstraintsEncountered = value.ToString( );
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                this.PercentCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteConstraintFlags_ConstraintsEncountered
        {
            get
            {
                return this.RouteConstraintFlags_ConstraintsEncounteredField;
            }
            set
            {
                this.RouteConstraintFlags_ConstraintsEncounteredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuggestTerritoryResult.Suggestion[] Suggestions
        {
            get
            {
                return this.SuggestionsField;
            }
            set
            {
                this.SuggestionsField = value;
            }
        }
        

        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContractAttribute(Name="SuggestTerritoryResult.Suggestion", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class Suggestion : DataTransferObject
        {
            
            private TerritoryDeltas ImpactField;

            private DailyStopPosition[] RoutePlacementsField;

            private long ScoreField;

            private System.Nullable<long> ServicePatternEntityKeyField;

            private long TerritoryEntityKeyField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TerritoryDeltas Impact
            {
                get
                {
                    return this.ImpactField;
                }
                set
                {
                    this.ImpactField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public DailyStopPosition[] RoutePlacements
            {
                get
                {
                    return this.RoutePlacementsField;
                }
                set
                {
                    this.RoutePlacementsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long Score
            {
                get
                {
                    return this.ScoreField;
                }
                set
                {
                    this.ScoreField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> ServicePatternEntityKey
            {
                get
                {
                    return this.ServicePatternEntityKeyField;
                }
                set
                {
                    this.ServicePatternEntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long TerritoryEntityKey
            {
                get
                {
                    return this.TerritoryEntityKeyField;
                }
                set
                {
                    this.TerritoryEntityKeyField = value;
                }
            }
        }
    }

}
