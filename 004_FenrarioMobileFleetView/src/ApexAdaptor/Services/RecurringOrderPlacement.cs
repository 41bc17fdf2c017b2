namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecurringOrderPlacement", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OnDayOrWeekPlacement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OnManualLoadDistributionPlacement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OnSwitchServicePatternPlacement))]
    public class RecurringOrderPlacement : DataTransferObject {
        
        private string AutomaticPlacement_IgnoreFlags_RouteExceptionsToIgnoreField;
        
        private string PlacementMethod_RoutePlacementMethodField;
        
        private bool ShouldForcePlacementField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutomaticPlacement.IgnoreFlags RouteExceptionsToIgnore {
            get {
                AutomaticPlacement.IgnoreFlags result;
                System.Enum.TryParse<AutomaticPlacement.IgnoreFlags>(this.AutomaticPlacement_IgnoreFlags_RouteExceptionsToIgnore, out result);
                return result;
            }
            set {
                this.AutomaticPlacement_IgnoreFlags_RouteExceptionsToIgnore = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecurringOrderPlacement.PlacementMethod RoutePlacementMethod {
            get {
                RecurringOrderPlacement.PlacementMethod result;
                System.Enum.TryParse<RecurringOrderPlacement.PlacementMethod>(this.PlacementMethod_RoutePlacementMethod, out result);
                return result;
            }
            set {
                this.PlacementMethod_RoutePlacementMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutomaticPlacement_IgnoreFlags_RouteExceptionsToIgnore {
            get {
                return this.AutomaticPlacement_IgnoreFlags_RouteExceptionsToIgnoreField;
            }
            set {
                this.AutomaticPlacement_IgnoreFlags_RouteExceptionsToIgnoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlacementMethod_RoutePlacementMethod {
            get {
                return this.PlacementMethod_RoutePlacementMethodField;
            }
            set {
                this.PlacementMethod_RoutePlacementMethodField = value;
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
        [System.Runtime.Serialization.DataContractAttribute(Name="RecurringOrderPlacement.PlacementMethod", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public enum PlacementMethod {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Default = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Cost = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TimeWindow = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            First = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Last = 4,
        }
    }
}
