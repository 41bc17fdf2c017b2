namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManipulationResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecurringOrderManipulationResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateLocationGeocodeResult))]
    public class ManipulationResult : DataTransferObject {
        
        private ManipulationError[] ErrorsField;
        
        private string RouteConstraintFlags_ConstraintsEncounteredField;
        
        private Route[] RoutesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteConstraintFlags ConstraintsEncountered {
            get {
                RouteConstraintFlags retVal;
                System.Enum.TryParse(this.RouteConstraintFlags_ConstraintsEncountered, out retVal);
                return retVal;
            }
            set {
                this.RouteConstraintFlags_ConstraintsEncountered = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManipulationError[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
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
        public Route[] Routes {
            get {
                return this.RoutesField;
            }
            set {
                this.RoutesField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ManipulationResult.ManipulationError", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class ManipulationError : DataTransferObject {
            
            private long LocationEntityKeyField;
            
            private long[] MatchingPatternEntityKeysField;
            
            private System.Nullable<long> OrderEntityKeyField;
            
            private TransferErrorCode ReasonField;
            
            private long RouteEntityKeyField;
            
            private System.Nullable<long> StopEntityKeyField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long LocationEntityKey {
                get {
                    return this.LocationEntityKeyField;
                }
                set {
                    this.LocationEntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long[] MatchingPatternEntityKeys {
                get {
                    return this.MatchingPatternEntityKeysField;
                }
                set {
                    this.MatchingPatternEntityKeysField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> OrderEntityKey {
                get {
                    return this.OrderEntityKeyField;
                }
                set {
                    this.OrderEntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TransferErrorCode Reason {
                get {
                    return this.ReasonField;
                }
                set {
                    this.ReasonField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long RouteEntityKey {
                get {
                    return this.RouteEntityKeyField;
                }
                set {
                    this.RouteEntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> StopEntityKey {
                get {
                    return this.StopEntityKeyField;
                }
                set {
                    this.StopEntityKeyField = value;
                }
            }
        }
    }
}
