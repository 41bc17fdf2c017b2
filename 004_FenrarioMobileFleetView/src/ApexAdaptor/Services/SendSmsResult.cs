namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendSmsResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    public class SendSmsResult : DataTransferObject {
        
        private long MobileDeviceEntityKeyField;
        
        private string MobileDeviceIdentifierField;
        
        private string SendSmsResult_Status_ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendSmsResult.Status Result {
            get {
                SendSmsResult.Status result;
                System.Enum.TryParse<SendSmsResult.Status>(this.SendSmsResult_Status_Result, out result);
                return result;
            }
            set {
                this.SendSmsResult_Status_Result = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MobileDeviceEntityKey {
            get {
                return this.MobileDeviceEntityKeyField;
            }
            set {
                this.MobileDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileDeviceIdentifier {
            get {
                return this.MobileDeviceIdentifierField;
            }
            set {
                this.MobileDeviceIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SendSmsResult_Status_Result {
            get {
                return this.SendSmsResult_Status_ResultField;
            }
            set {
                this.SendSmsResult_Status_ResultField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SendSmsResult.Status", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public enum Status {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OK = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MobileDeviceNotFound = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ErrorSendingMessage = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnknownError = 3,
        }
    }
}
