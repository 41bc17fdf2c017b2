namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregateRootPermission", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AggregateRootPermission : DomainEntity {
        
        private bool CanDeleteField;
        
        private bool CanImportField;
        
        private bool CanSaveField;
        
        private string EntityNameField;
        
        private string Phases_PhaseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AggregateRootPermission.Phases Phase {
            get {
                var output = default(Phases);
                System.Enum.TryParse(this.Phases_Phase, out output);
                return output;
            }
            set {
                this.Phases_Phase = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanDelete {
            get {
                return this.CanDeleteField;
            }
            set {
                this.CanDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanImport {
            get {
                return this.CanImportField;
            }
            set {
                this.CanImportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSave {
            get {
                return this.CanSaveField;
            }
            set {
                this.CanSaveField = value;
            }
        }
        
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
        public string Phases_Phase {
            get {
                return this.Phases_PhaseField;
            }
            set {
                this.Phases_PhaseField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="AggregateRootPermission.Phases", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum Phases : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All_Phases = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Route_Plan = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Route_Archive = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Route_Dispatch = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Route_Schedule = 4,
        }
    }
}
