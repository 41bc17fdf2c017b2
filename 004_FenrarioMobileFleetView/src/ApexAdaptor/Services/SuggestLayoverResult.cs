namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestLayoverResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    public class SuggestLayoverResult : DataTransferObject {
        
        private SuggestLayoverResult.Suggestion[] SuggestionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuggestLayoverResult.Suggestion[] Suggestions {
            get {
                return this.SuggestionsField;
            }
            set {
                this.SuggestionsField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SuggestLayoverResult.Suggestion", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public class Suggestion : DataTransferObject {
            
            private double AdditionalCostField;
            
            private Distance AdditionalDistanceField;
            
            private System.TimeSpan AdditionalTravelTimeField;
            
            private System.DateTime ArrivalTimeAtNextStopField;
            
            private System.TimeSpan LayoverDurationField;
            
            private string LayoverLocationDescriptionField;
            
            private long LayoverLocationEntityKeyField;
            
            private string LayoverLocationIdentifierField;
            
            private string WorldTimeZone_LayoverLocationTimeZoneField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public WorldTimeZone LayoverLocationTimeZone {
                get {
                    WorldTimeZone result;
                    System.Enum.TryParse<WorldTimeZone>(this.WorldTimeZone_LayoverLocationTimeZone, out result);
                    return result;
                }
                set {
                    this.WorldTimeZone_LayoverLocationTimeZone = value.ToString();
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double AdditionalCost {
                get {
                    return this.AdditionalCostField;
                }
                set {
                    this.AdditionalCostField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Distance AdditionalDistance {
                get {
                    return this.AdditionalDistanceField;
                }
                set {
                    this.AdditionalDistanceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan AdditionalTravelTime {
                get {
                    return this.AdditionalTravelTimeField;
                }
                set {
                    this.AdditionalTravelTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.DateTime ArrivalTimeAtNextStop {
                get {
                    return this.ArrivalTimeAtNextStopField;
                }
                set {
                    this.ArrivalTimeAtNextStopField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan LayoverDuration {
                get {
                    return this.LayoverDurationField;
                }
                set {
                    this.LayoverDurationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string LayoverLocationDescription {
                get {
                    return this.LayoverLocationDescriptionField;
                }
                set {
                    this.LayoverLocationDescriptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long LayoverLocationEntityKey {
                get {
                    return this.LayoverLocationEntityKeyField;
                }
                set {
                    this.LayoverLocationEntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string LayoverLocationIdentifier {
                get {
                    return this.LayoverLocationIdentifierField;
                }
                set {
                    this.LayoverLocationIdentifierField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string WorldTimeZone_LayoverLocationTimeZone {
                get {
                    return this.WorldTimeZone_LayoverLocationTimeZoneField;
                }
                set {
                    this.WorldTimeZone_LayoverLocationTimeZoneField = value;
                }
            }
        }
    }
}
