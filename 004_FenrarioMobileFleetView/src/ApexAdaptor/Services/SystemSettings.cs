namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettings", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public partial class SystemSettings : AggregateRootEntity {
        
        private CustomerDefaults CustomerDefaultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerDefaults CustomerDefaults {
            get {
                return this.CustomerDefaultsField;
            }
            set {
                this.CustomerDefaultsField = value;
            }
        }
    }
}
