namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnboardCodePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class OnboardCodePropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        
        private bool OnboardCodeType_TypeField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool PaidField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.OnboardCodeType_Type;
            }
            set {
                this.OnboardCodeType_Type = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnboardCodeType_Type {
            get {
                return this.OnboardCodeType_TypeField;
            }
            set {
                this.OnboardCodeType_TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }
    }
}
