namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StrategicPassTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignDaysPassTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTerritoriesPassTemplatePropertyOptions))]
    public class StrategicPassTemplatePropertyOptions : PassTemplatePropertyOptions {
        
        private bool StrategicAttributesField;
        
        private StrategicPassAttributesPropertyOptions StrategicAttributesOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StrategicAttributes {
            get {
                return this.StrategicAttributesField;
            }
            set {
                this.StrategicAttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StrategicPassAttributesPropertyOptions StrategicAttributesOptions {
            get {
                return this.StrategicAttributesOptionsField;
            }
            set {
                this.StrategicAttributesOptionsField = value;
            }
        }
    }
}
