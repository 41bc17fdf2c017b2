namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteTemplateSetPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteTemplateSetPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool RouteEntityKeysField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteEntityKeys {
            get {
                return this.RouteEntityKeysField;
            }
            set {
                this.RouteEntityKeysField = value;
            }
        }
    }
}
