namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopDeliveryDetailsUpdateNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StopDeliveryDetailsUpdateNotification : Notification {
        
        private long StopEntityKeyField;
        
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
