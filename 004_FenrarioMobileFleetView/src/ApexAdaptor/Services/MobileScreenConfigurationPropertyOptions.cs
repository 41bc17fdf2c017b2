namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileScreenConfigurationPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.MobileWorkflow")]
    public class MobileScreenConfigurationPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool MobileScreenConfigurationType_ConfigurationTypeField;

        private bool ScreenComponentsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConfigurationType
        {
            get
            {
                return this.MobileScreenConfigurationType_ConfigurationType;
            }
            set
            {
                this.MobileScreenConfigurationType_ConfigurationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileScreenConfigurationType_ConfigurationType {
            get {
                return this.MobileScreenConfigurationType_ConfigurationTypeField;
            }
            set {
                this.MobileScreenConfigurationType_ConfigurationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScreenComponents {
            get {
                return this.ScreenComponentsField;
            }
            set {
                this.ScreenComponentsField = value;
            }
        }
    }
}
