namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityTransferTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityExportTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntitySendOrderTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityImportTemplate))]
    public class EntityTransferTemplate : DomainEntity {
        
        private string defaultFileNameField;
        private string defaultFilePathField;
        private char delimiterField;
        private string nameField;
        private string preprocessorField;
        private PropertyTransferTemplate[] propertiesField;
        private string transferFileType_FileTypeField;
        private bool treatIndexedListAliasAsChildField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferFileType FileType {
            get {
                TransferFileType result;
                System.Enum.TryParse(this.TransferFileType_FileType, out result);
                return result;
            }
            set {
                this.TransferFileType_FileType = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultFileName {
            get {
                return this.defaultFileNameField;
            }
            set {
                this.defaultFileNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultFilePath {
            get {
                return this.defaultFilePathField;
            }
            set {
                this.defaultFilePathField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char Delimiter {
            get {
                return this.delimiterField;
            }
            set {
                this.delimiterField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Preprocessor {
            get {
                return this.preprocessorField;
            }
            set {
                this.preprocessorField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyTransferTemplate[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferFileType_FileType {
            get {
                return this.transferFileType_FileTypeField;
            }
            set {
                this.transferFileType_FileTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TreatIndexedListAliasAsChild {
            get {
                return this.treatIndexedListAliasAsChildField;
            }
            set {
                this.treatIndexedListAliasAsChildField = value;
            }
        }
    }
}
