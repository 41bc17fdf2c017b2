namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyPassAttributesPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DailyPassAttributesPropertyOptions : PropertyOptions {
        
        private bool AutoGenerateOrdersField;
        
        private bool EnforceRouteTemplatesField;
        
        private bool GoalsField;
        
        private DailyRoutingGoalsPropertyOptions GoalsOptionsField;
        
        private bool OnlyCreateRoutesFromTemplatesField;
        
        private bool RouteTemplateSetEntityKeysField;
        
        private bool UpdateActivePassesField;
        
        private bool WeeklyRoutingBalanceDaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoGenerateOrders {
            get {
                return this.AutoGenerateOrdersField;
            }
            set {
                this.AutoGenerateOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnforceRouteTemplates {
            get {
                return this.EnforceRouteTemplatesField;
            }
            set {
                this.EnforceRouteTemplatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Goals {
            get {
                return this.GoalsField;
            }
            set {
                this.GoalsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DailyRoutingGoalsPropertyOptions GoalsOptions {
            get {
                return this.GoalsOptionsField;
            }
            set {
                this.GoalsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnlyCreateRoutesFromTemplates {
            get {
                return this.OnlyCreateRoutesFromTemplatesField;
            }
            set {
                this.OnlyCreateRoutesFromTemplatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteTemplateSetEntityKeys {
            get {
                return this.RouteTemplateSetEntityKeysField;
            }
            set {
                this.RouteTemplateSetEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateActivePasses {
            get {
                return this.UpdateActivePassesField;
            }
            set {
                this.UpdateActivePassesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WeeklyRoutingBalanceDays {
            get {
                return this.WeeklyRoutingBalanceDaysField;
            }
            set {
                this.WeeklyRoutingBalanceDaysField = value;
            }
        }
    }
}
