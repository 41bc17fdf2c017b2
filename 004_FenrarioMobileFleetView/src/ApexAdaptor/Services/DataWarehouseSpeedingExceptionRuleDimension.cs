namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseSpeedingExceptionRuleDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShar" +
        "ed.DataContracts.DataWarehouse")]
    public partial class DataWarehouseSpeedingExceptionRuleDimension : AggregateRootEntity {
        
        private string DataWarehouseResourceEventType_EventTypeField;
        
        private string ResourceExceptionRule_RuleType_RuleTypeField;
        
        private string RuleDescriptionField;
        
        private string RuleIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseResourceEventType EventType {
            get {
                DataWarehouseResourceEventType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseResourceEventType_EventType, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseResourceEventType_EventType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionRule.RuleType RuleType {
            get {
                ResourceExceptionRule.RuleType tempEnumVar;
                System.Enum.TryParse(this.ResourceExceptionRule_RuleType_RuleType, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.ResourceExceptionRule_RuleType_RuleType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseResourceEventType_EventType {
            get {
                return this.DataWarehouseResourceEventType_EventTypeField;
            }
            set {
                this.DataWarehouseResourceEventType_EventTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceExceptionRule_RuleType_RuleType {
            get {
                return this.ResourceExceptionRule_RuleType_RuleTypeField;
            }
            set {
                this.ResourceExceptionRule_RuleType_RuleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleDescription {
            get {
                return this.RuleDescriptionField;
            }
            set {
                this.RuleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleIdentifier {
            get {
                return this.RuleIdentifierField;
            }
            set {
                this.RuleIdentifierField = value;
            }
        }
    }
}
