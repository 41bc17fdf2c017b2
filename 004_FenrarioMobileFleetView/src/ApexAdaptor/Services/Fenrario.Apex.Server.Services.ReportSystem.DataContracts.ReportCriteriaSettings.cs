namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportCriteriaSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportCriteriaSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ReportRouteCriteriaSettings RouteCriteriaSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ReportRouteCriteriaSettings RouteCriteriaSettings {
            get {
                return this.RouteCriteriaSettingsField;
            }
            set {
                this.RouteCriteriaSettingsField = value;
            }
        }
    }
}
