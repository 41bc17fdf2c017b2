namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationSubstitutionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceLocationSubstitutionPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool DestinationServiceLocationDescriptionField;
        
        private bool DestinationServiceLocationIdentifierField;
        
        private bool SourceServiceLocationDescriptionField;
        
        private bool SourceServiceLocationIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationServiceLocationDescription {
            get {
                return this.DestinationServiceLocationDescriptionField;
            }
            set {
                this.DestinationServiceLocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationServiceLocationIdentifier {
            get {
                return this.DestinationServiceLocationIdentifierField;
            }
            set {
                this.DestinationServiceLocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SourceServiceLocationDescription {
            get {
                return this.SourceServiceLocationDescriptionField;
            }
            set {
                this.SourceServiceLocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SourceServiceLocationIdentifier {
            get {
                return this.SourceServiceLocationIdentifierField;
            }
            set {
                this.SourceServiceLocationIdentifierField = value;
            }
        }
    }
}
