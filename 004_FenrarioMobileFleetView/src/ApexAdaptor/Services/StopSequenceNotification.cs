namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopSequenceNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StopSequenceNotification : Notification {
        
        private Stop.Identity[] StopsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stop.Identity[] Stops {
            get {
                return this.StopsField;
            }
            set {
                if ((object.ReferenceEquals(this.StopsField, value) != true)) {
                    this.StopsField = value;
                }
            }
        }
    }
}
