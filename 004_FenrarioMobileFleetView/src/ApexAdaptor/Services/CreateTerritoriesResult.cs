namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateTerritoriesResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CreateTerritoriesResult : DataTransferObject {
        
        private long[] CreatedTerritoryEntityKeysField;
        
        private long[] DeletedTerritoryEntityKeysField;

        private int NumberOfOrdersNotRoutedField;
        
        private int NumberOfOrdersRoutedField;
        
        private int NumberOfTerritoriesCreatedField;
        
        private int NumberOfTerritoriesDeletedField;
        
        private int NumberOfTerritoriesModifiedField;

        private string RouteConstraintFlags_ConstraintsEncounteredField;

        private long[] UpdatedTerritoryEntityKeysField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteConstraintFlags ConstraintsEncountered {
            get {
              System.Enum.TryParse(this.RouteConstraintFlags_ConstraintsEncountered, out RouteConstraintFlags tmp);
              return tmp;
            }
            set {
              this.RouteConstraintFlags_ConstraintsEncountered = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] CreatedTerritoryEntityKeys {
            get {
                return this.CreatedTerritoryEntityKeysField;
            }
            set {
                this.CreatedTerritoryEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] DeletedTerritoryEntityKeys {
            get {
                return this.DeletedTerritoryEntityKeysField;
            }
            set {
                this.DeletedTerritoryEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfOrdersNotRouted {
            get {
                return this.NumberOfOrdersNotRoutedField;
            }
            set {
                this.NumberOfOrdersNotRoutedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfOrdersRouted {
            get {
                return this.NumberOfOrdersRoutedField;
            }
            set {
                this.NumberOfOrdersRoutedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTerritoriesCreated {
            get {
                return this.NumberOfTerritoriesCreatedField;
            }
            set {
                this.NumberOfTerritoriesCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTerritoriesDeleted {
            get {
                return this.NumberOfTerritoriesDeletedField;
            }
            set {
                this.NumberOfTerritoriesDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTerritoriesModified {
            get {
                return this.NumberOfTerritoriesModifiedField;
            }
            set {
                this.NumberOfTerritoriesModifiedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteConstraintFlags_ConstraintsEncountered {
            get {
                return this.RouteConstraintFlags_ConstraintsEncounteredField;
            }
            set {
                this.RouteConstraintFlags_ConstraintsEncounteredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] UpdatedTerritoryEntityKeys {
            get {
                return this.UpdatedTerritoryEntityKeysField;
            }
            set {
                this.UpdatedTerritoryEntityKeysField = value;
            }
        }
    }
}
