namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KpiNotificationResult))]
    public partial class NotificationResult : DataTransferObject
    {
        
        private System.Nullable<long> EntityPkeyField;
        
        private int NotificationCountField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EntityPkey {
            get {
                return this.EntityPkeyField;
            }
            set {
                this.EntityPkeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotificationCount {
            get {
                return this.NotificationCountField;
            }
            set {
                this.NotificationCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KpiNotificationResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class KpiNotificationResult : NotificationResult
    {
        
        private string FolderNameField;
        
        private string NameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderName {
            get {
                return this.FolderNameField;
            }
            set {
                this.FolderNameField = value;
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
