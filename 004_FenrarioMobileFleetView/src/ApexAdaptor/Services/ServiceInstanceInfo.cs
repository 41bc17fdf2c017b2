namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInstanceInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public partial class ServiceInstanceInfo : AggregateRootEntity {
        
        private long FacilityEntityKeyField;
        
        private string MachineNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FacilityEntityKey {
            get {
                return this.FacilityEntityKeyField;
            }
            set {
                this.FacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineName {
            get {
                return this.MachineNameField;
            }
            set {
                this.MachineNameField = value;
            }
        }
    }
}
