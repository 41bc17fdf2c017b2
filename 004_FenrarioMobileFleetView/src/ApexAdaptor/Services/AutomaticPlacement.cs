namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutomaticPlacement", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OnTerritoryAutomaticPlacement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OnRouteAutomaticPlacement))]
    public class AutomaticPlacement : DataTransferObject {
        
        private string AutomaticPlacementGoal_GoalField;
        
        private string IgnoreFlags_RouteExceptionsToIgnoreField;
        
        private DomainInstance RouteInstanceField;
        
        private bool ShouldForcePlacementField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutomaticPlacement.AutomaticPlacementGoal Goal {
            get {
                AutomaticPlacement.AutomaticPlacementGoal result;
                System.Enum.TryParse<AutomaticPlacement.AutomaticPlacementGoal>(this.AutomaticPlacementGoal_Goal, out result);
                return result;
            }
            set {
                this.AutomaticPlacementGoal_Goal = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutomaticPlacement.IgnoreFlags RouteExceptionsToIgnore {
            get {
                AutomaticPlacement.IgnoreFlags result;
                System.Enum.TryParse<AutomaticPlacement.IgnoreFlags>(this.IgnoreFlags_RouteExceptionsToIgnore, out result);
                return result;
            }
            set {
                this.IgnoreFlags_RouteExceptionsToIgnore = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutomaticPlacementGoal_Goal {
            get {
                return this.AutomaticPlacementGoal_GoalField;
            }
            set {
                this.AutomaticPlacementGoal_GoalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnoreFlags_RouteExceptionsToIgnore {
            get {
                return this.IgnoreFlags_RouteExceptionsToIgnoreField;
            }
            set {
                this.IgnoreFlags_RouteExceptionsToIgnoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance RouteInstance {
            get {
                return this.RouteInstanceField;
            }
            set {
                this.RouteInstanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldForcePlacement {
            get {
                return this.ShouldForcePlacementField;
            }
            set {
                this.ShouldForcePlacementField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="AutomaticPlacement.AutomaticPlacementGoal", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public enum AutomaticPlacementGoal {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Default = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Cost = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TimeWindow = 2,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="AutomaticPlacement.IgnoreFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        [System.FlagsAttribute()]
        public enum IgnoreFlags : long {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxTime = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Template = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReloadAsLastStop = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RequiredOrigin = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LocationEquipmentTypeRestrictions = 16,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CellBoundaries = 32,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReloadCapThreshold = 64,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TripMaxTime = 128,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RunningCap = 256,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MustMakeTimeWindow = 512,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Priority = 1024,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PickupsAtEnd = 2048,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OrderBeginDate = 4096,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OrderEndDate = 8192,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxTravelTime = 16384,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CompartmentCapacity = 32768,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoMatchingCompartment = 65536,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LocationWorkerRestrictions = 131072,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReloadDepotSkuRestrictions = 262144,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 524287,
        }
    }
}
