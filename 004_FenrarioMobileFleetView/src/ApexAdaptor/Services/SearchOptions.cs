namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class SearchOptions {
        
        private RelativeDateTime MaxAgeField;
        
        private bool RetrieveRelatedEntitiesField;
        
        private string[] TypeFilterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RelativeDateTime MaxAge {
            get {
                return this.MaxAgeField;
            }
            set {
                this.MaxAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetrieveRelatedEntities {
            get {
                return this.RetrieveRelatedEntitiesField;
            }
            set {
                this.RetrieveRelatedEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] TypeFilter {
            get {
                return this.TypeFilterField;
            }
            set {
                this.TypeFilterField = value;
            }
        }
    }
}
