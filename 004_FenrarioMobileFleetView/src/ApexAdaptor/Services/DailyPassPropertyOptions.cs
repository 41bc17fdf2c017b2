namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyPassPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DailyPassPropertyOptions : PassPropertyOptions {
        
        private bool DailyAttributesField;
        
        private DailyPassAttributesPropertyOptions DailyAttributesOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DailyAttributes {
            get {
                return this.DailyAttributesField;
            }
            set {
                this.DailyAttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DailyPassAttributesPropertyOptions DailyAttributesOptions {
            get {
                return this.DailyAttributesOptionsField;
            }
            set {
                this.DailyAttributesOptionsField = value;
            }
        }
    }
}
