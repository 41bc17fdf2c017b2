namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="AttachCustomerResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AttachCustomerResult : DataTransferObject {
        
        private bool CustomerAttachCompleteField;
        
        private bool CustomerAttachedField;
        
        private bool CustomerDataStagedField;
        
        private bool CustomerDatabaseRestoredField;
        
        private long CustomerEntityKeyField;
        
        private bool CustomerFailoverAttachCompleteField;
        
        private bool CustomerFailoverAttachedField;
        
        private bool CustomerFailoverDatabaseRestoredField;
        
        private bool CustomerInitialDataPopulatedField;
        
        private bool CustomerMapEditsStagedField;
        
        private bool CustomerMirroringCompleteField;
        
        private SaveErrorInfo ErrorField;

        private string[] WarningsField;
        
        [DataMember()]
        public bool CustomerAttachComplete {
            get {
                return this.CustomerAttachCompleteField;
            }
            set {
                this.CustomerAttachCompleteField = value;
            }
        }
        
        [DataMember()]
        public bool CustomerAttached {
            get {
                return this.CustomerAttachedField;
            }
            set {
                this.CustomerAttachedField = value;
            }
        }
        
        [DataMember()]
        public bool CustomerDataStaged {
            get {
                return this.CustomerDataStagedField;
            }
            set {
                this.CustomerDataStagedField = value;
            }
        }
        
        [DataMember()]
        public bool CustomerDatabaseRestored {
            get {
                return this.CustomerDatabaseRestoredField;
            }
            set {
                this.CustomerDatabaseRestoredField = value;
            }
        }
        
        [DataMember()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [DataMember()]
        public bool CustomerFailoverAttachComplete {
            get {
                return this.CustomerFailoverAttachCompleteField;
            }
            set {
                this.CustomerFailoverAttachCompleteField = value;
            }
        }
        
        [DataMember()]
        public bool CustomerFailoverAttached {
            get {
                return this.CustomerFailoverAttachedField;
            }
            set {
                this.CustomerFailoverAttachedField = value;
            }
        }
        
        [DataMember()]
        public bool CustomerFailoverDatabaseRestored {
            get {
                return this.CustomerFailoverDatabaseRestoredField;
            }
            set {
                this.CustomerFailoverDatabaseRestoredField = value;
            }
        }
        
        [DataMember()]
        public bool CustomerInitialDataPopulated {
            get {
                return this.CustomerInitialDataPopulatedField;
            }
            set {
                this.CustomerInitialDataPopulatedField = value;
            }
        }
        
        [DataMember()]
        public bool CustomerMapEditsStaged {
            get {
                return this.CustomerMapEditsStagedField;
            }
            set {
                this.CustomerMapEditsStagedField = value;
            }
        }
        
        [DataMember()]
        public bool CustomerMirroringComplete {
            get {
                return this.CustomerMirroringCompleteField;
            }
            set {
                this.CustomerMirroringCompleteField = value;
            }
        }
        
        [DataMember()]
        public SaveErrorInfo Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }

        [DataMember()]
        public string[] Warnings {
            get {
                return this.WarningsField;
            }
            set {
                this.WarningsField = value;
            }
        }
    }
}
