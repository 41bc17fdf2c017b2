namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerritoryPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TerritoryPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool AreaField;
        
        private bool AssignDaysPassEntityKeyField;
        
        private bool ColorField;
        
        private bool CreateTerritoriesPassEntityKeyField;
        
        private bool DescriptionField;
        
        private bool EquipmentField;
        
        private TerritoryEquipmentPropertyOptions EquipmentPropertyOptionsField;
        
        private bool EstimatedNumberOfStopsField;
        
        private bool IdentifierField;
        
        private bool OriginDepotEntityKeyField;
        
        private bool SessionEntityKeyField;
        
        private bool TeamSplitField;
        
        private bool TotalEstimatedRunTimeField;
        
        private bool TotalEstimatedServiceTimeField;
        
        private bool WorkersField;
        
        private TerritoryWorkerPropertyOptions WorkersPropertyOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssignDaysPassEntityKey {
            get {
                return this.AssignDaysPassEntityKeyField;
            }
            set {
                this.AssignDaysPassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateTerritoriesPassEntityKey {
            get {
                return this.CreateTerritoriesPassEntityKeyField;
            }
            set {
                this.CreateTerritoriesPassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                this.EquipmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TerritoryEquipmentPropertyOptions EquipmentPropertyOptions {
            get {
                return this.EquipmentPropertyOptionsField;
            }
            set {
                this.EquipmentPropertyOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstimatedNumberOfStops {
            get {
                return this.EstimatedNumberOfStopsField;
            }
            set {
                this.EstimatedNumberOfStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginDepotEntityKey {
            get {
                return this.OriginDepotEntityKeyField;
            }
            set {
                this.OriginDepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TeamSplit {
            get {
                return this.TeamSplitField;
            }
            set {
                this.TeamSplitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEstimatedRunTime {
            get {
                return this.TotalEstimatedRunTimeField;
            }
            set {
                this.TotalEstimatedRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEstimatedServiceTime {
            get {
                return this.TotalEstimatedServiceTimeField;
            }
            set {
                this.TotalEstimatedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TerritoryWorkerPropertyOptions WorkersPropertyOptions {
            get {
                return this.WorkersPropertyOptionsField;
            }
            set {
                this.WorkersPropertyOptionsField = value;
            }
        }
    }
}
