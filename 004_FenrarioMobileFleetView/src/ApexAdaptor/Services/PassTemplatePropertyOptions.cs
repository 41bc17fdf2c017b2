namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyPassTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicPassTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignDaysPassTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTerritoriesPassTemplatePropertyOptions))]
    public class PassTemplatePropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool CommonAttributesField;
        
        private PassAttributesPropertyOptions CommonAttributesOptionsField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CommonAttributes {
            get {
                return this.CommonAttributesField;
            }
            set {
                this.CommonAttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PassAttributesPropertyOptions CommonAttributesOptions {
            get {
                return this.CommonAttributesOptionsField;
            }
            set {
                this.CommonAttributesOptionsField = value;
            }
        }
        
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }
}
