namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactlessSignatureCapturedNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ContactlessSignatureCapturedNotification : Notification {
        
        private string ConsigneeField;
        
        private long StopEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consignee {
            get {
                return this.ConsigneeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeField, value) != true)) {
                    this.ConsigneeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                if ((this.StopEntityKeyField.Equals(value) != true)) {
                    this.StopEntityKeyField = value;
                }
            }
        }
    }
}
