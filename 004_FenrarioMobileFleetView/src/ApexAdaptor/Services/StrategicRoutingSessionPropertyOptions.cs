namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StrategicRoutingSessionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StrategicRoutingSessionPropertyOptions : RoutingSessionPropertyOptions {
        
        private bool IsArchivedField;
        
        private bool LockedByUserEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsArchived {
            get {
                return this.IsArchivedField;
            }
            set {
                this.IsArchivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LockedByUserEntityKey {
            get {
                return this.LockedByUserEntityKeyField;
            }
            set {
                this.LockedByUserEntityKeyField = value;
            }
        }
    }
}
