namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileScreenComponentPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.MobileWorkflow")]
    public class MobileScreenComponentPropertyOptions : DomainEntityPropertyOptions {

        private bool MobileScreenComponentDisplay_ComponentDisplayField;
        
        private bool MobileScreenComponentType_ComponentTypeField;

        private bool AliasField;

        private bool CustomFormDescriptionField;
        
        private bool CustomFormEntityKeyField;
        
        private bool CustomFormIdentifierField;
        
        private bool PriorityField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComponentDisplay {
            get {
                return this.MobileScreenComponentDisplay_ComponentDisplay;
            }
            set {
                this.MobileScreenComponentDisplay_ComponentDisplay = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComponentType
        {
            get
            {
                return this.MobileScreenComponentType_ComponentType;
            }
            set
            {
                this.MobileScreenComponentType_ComponentType = value;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alias {
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomFormDescription {
            get {
                return this.CustomFormDescriptionField;
            }
            set {
                this.CustomFormDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomFormEntityKey {
            get {
                return this.CustomFormEntityKeyField;
            }
            set {
                this.CustomFormEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomFormIdentifier {
            get {
                return this.CustomFormIdentifierField;
            }
            set {
                this.CustomFormIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileScreenComponentDisplay_ComponentDisplay {
            get {
                return this.MobileScreenComponentDisplay_ComponentDisplayField;
            }
            set {
                this.MobileScreenComponentDisplay_ComponentDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileScreenComponentType_ComponentType {
            get {
                return this.MobileScreenComponentType_ComponentTypeField;
            }
            set {
                this.MobileScreenComponentType_ComponentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
    }
}
