namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportOBD2DiagnosticCodesResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportOBD2DiagnosticCodesResult : DataTransferObject {
        
        private ImportOBD2DiagnosticCodesError[] ImportErrorsField;
        
        private int RawRecordsField;
        
        private int RecordsAddedField;
        
        private int RecordsDeletedField;
        
        private int RecordsMarkedForAddField;
        
        private int RecordsMarkedForDeleteField;
        
        private int RecordsMarkedForUpdateField;
        
        private int RecordsUpdatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportOBD2DiagnosticCodesError[] ImportErrors {
            get {
                return this.ImportErrorsField;
            }
            set {
                this.ImportErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RawRecords {
            get {
                return this.RawRecordsField;
            }
            set {
                this.RawRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordsAdded {
            get {
                return this.RecordsAddedField;
            }
            set {
                this.RecordsAddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordsDeleted {
            get {
                return this.RecordsDeletedField;
            }
            set {
                this.RecordsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordsMarkedForAdd {
            get {
                return this.RecordsMarkedForAddField;
            }
            set {
                this.RecordsMarkedForAddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordsMarkedForDelete {
            get {
                return this.RecordsMarkedForDeleteField;
            }
            set {
                this.RecordsMarkedForDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordsMarkedForUpdate {
            get {
                return this.RecordsMarkedForUpdateField;
            }
            set {
                this.RecordsMarkedForUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordsUpdated {
            get {
                return this.RecordsUpdatedField;
            }
            set {
                this.RecordsUpdatedField = value;
            }
        }
    }
}
