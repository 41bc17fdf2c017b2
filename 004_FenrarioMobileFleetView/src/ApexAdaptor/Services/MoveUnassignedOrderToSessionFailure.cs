namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveUnassignedOrderToSessionFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MoveUnassignedOrderToSessionFailure : DataTransferObject {
        
        private long OrderEntityKeyField;
        
        private string OrderIdentifierField;

        private string ErrorReason_ErrorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorReason Error {
            get {
              System.Enum.TryParse(this.ErrorReason_Error, out ErrorReason tmp);
              return tmp;
            }
            set {
              this.ErrorReason_Error = value.ToString();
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
        public string ErrorReason_Error {
            get {
                return this.ErrorReason_ErrorField;
            }
            set {
                this.ErrorReason_ErrorField = value;
            }
        }
    }
}
