#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomEntityMetaData", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CustomEntityMetaData : AggregateRootEntity {
        
        private CustomEntityPropertyMetaData[] CustomEntityPropertiesField;
        
        private string DescriptionField;
        
        private string DisplayNameField;
        
        private string DomainEntityNameField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomEntityPropertyMetaData[] CustomEntityProperties {
            get {
                return this.CustomEntityPropertiesField;
            }
            set {
                this.CustomEntityPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainEntityName {
            get {
                return this.DomainEntityNameField;
            }
            set {
                this.DomainEntityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}

#pragma warning restore 1591
