namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveRecurringOrderOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    public class MoveRecurringOrderOptions : DataTransferObject {
        
        private string PlacementMethodType_OrderPlacementMethodField;
        
        private System.Nullable<int> RequiredTimeUnitNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MoveRecurringOrderOptions.PlacementMethodType OrderPlacementMethod {
            get {
                MoveRecurringOrderOptions.PlacementMethodType result;
                System.Enum.TryParse<MoveRecurringOrderOptions.PlacementMethodType>(this.PlacementMethodType_OrderPlacementMethod, out result);
                return result;
            }
            set {
                this.PlacementMethodType_OrderPlacementMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlacementMethodType_OrderPlacementMethod {
            get {
                return this.PlacementMethodType_OrderPlacementMethodField;
            }
            set {
                this.PlacementMethodType_OrderPlacementMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequiredTimeUnitNumber {
            get {
                return this.RequiredTimeUnitNumberField;
            }
            set {
                this.RequiredTimeUnitNumberField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="MoveRecurringOrderOptions.PlacementMethodType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public enum PlacementMethodType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AssignToBestPosition = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaintainCurrentAssignment = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaintainCurrentAndAssignUnroutedToBest = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RemoveFromRoute = 3,
        }
    }
}
