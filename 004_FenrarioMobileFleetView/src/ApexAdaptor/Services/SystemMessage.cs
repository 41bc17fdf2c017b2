namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemMessage", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public partial class SystemMessage : AggregateRootEntity {
        
        private System.DateTime BeginTimeField;
        
        private System.DateTime EndTimeField;
        
        private SystemMessageLocalized[] LocalizedMessagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BeginTime {
            get {
                return this.BeginTimeField;
            }
            set {
                this.BeginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SystemMessageLocalized[] LocalizedMessages {
            get {
                return this.LocalizedMessagesField;
            }
            set {
                this.LocalizedMessagesField = value;
            }
        }
    }
}
