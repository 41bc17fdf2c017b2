namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceSentNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceSentNotification : Notification {
        
        private long CorrespondenceEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CorrespondenceEntityKey {
            get {
                return this.CorrespondenceEntityKeyField;
            }
            set {
                if ((this.CorrespondenceEntityKeyField.Equals(value) != true)) {
                    this.CorrespondenceEntityKeyField = value;
                }
            }
        }
    }
}
