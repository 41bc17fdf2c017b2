namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditRecordDetailPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AuditRecordDetailPropertyOptions : DomainEntityPropertyOptions {
        
        private bool NewValueField;

        private bool OldValueField;

        private bool PropertyNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewValue {
            get {
                return this.NewValueField;
            }
            set {
                this.NewValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OldValue {
            get {
                return this.OldValueField;
            }
            set {
                this.OldValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                this.PropertyNameField = value;
            }
        }
    }
}
