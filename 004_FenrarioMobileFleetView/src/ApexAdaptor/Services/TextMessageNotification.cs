namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextMessageNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TextMessageNotification : Notification {
        
        private string MessageField;
        
        private long SenderEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SenderEntityKey {
            get {
                return this.SenderEntityKeyField;
            }
            set {
                if ((this.SenderEntityKeyField.Equals(value) != true)) {
                    this.SenderEntityKeyField = value;
                }
            }
        }
    }
}
