namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuavitecMigrationResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class QuavitecMigrationResult : DataTransferObject {
        
        private QuavitecMigrationResult.EntityResult[] EntityResultsField;
        
        private string ErrorMessageField;
        
        private bool HasSucceededField;
        
        private byte[] ResultWorkbookField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavitecMigrationResult.EntityResult[] EntityResults {
            get {
                return this.EntityResultsField;
            }
            set {
                this.EntityResultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasSucceeded {
            get {
                return this.HasSucceededField;
            }
            set {
                this.HasSucceededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ResultWorkbook {
            get {
                return this.ResultWorkbookField;
            }
            set {
                this.ResultWorkbookField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="QuavitecMigrationResult.EntityResult", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class EntityResult : DataTransferObject {
            
            private string EntityNameField;
            
            private int FailedCountField;
            
            private int TotalCountField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EntityName {
                get {
                    return this.EntityNameField;
                }
                set {
                    this.EntityNameField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int FailedCount {
                get {
                    return this.FailedCountField;
                }
                set {
                    this.FailedCountField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int TotalCount {
                get {
                    return this.TotalCountField;
                }
                set {
                    this.TotalCountField = value;
                }
            }
        }
    }
}
