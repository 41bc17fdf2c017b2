namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderUpdateAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataC" +
        "ontracts")]
    public partial class OrderUpdateAction : MobileDeviceAction {
        
        private bool IsAddActionField;
        
        private System.Collections.Generic.Dictionary<string, object> OrderCustomPropertiesField;
        
        private long OrderEntityKeyField;
        
        private string OrderIdentifierField;
        
        private Stop.Identity StopKeyField;
        
        private string TaskType_OrderTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskType OrderType {
            get {
                TaskType res;
                System.Enum.TryParse(TaskType_OrderType, out res);
                return res;
            }
            set {
                TaskType_OrderType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAddAction {
            get {
                return this.IsAddActionField;
            }
            set {
                this.IsAddActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> OrderCustomProperties {
            get {
                return this.OrderCustomPropertiesField;
            }
            set {
                this.OrderCustomPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderEntityKey {
            get {
                return this.OrderEntityKeyField;
            }
            set {
                this.OrderEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderIdentifier {
            get {
                return this.OrderIdentifierField;
            }
            set {
                this.OrderIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stop.Identity StopKey {
            get {
                return this.StopKeyField;
            }
            set {
                this.StopKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskType_OrderType {
            get {
                return this.TaskType_OrderTypeField;
            }
            set {
                this.TaskType_OrderTypeField = value;
            }
        }
    }
}
