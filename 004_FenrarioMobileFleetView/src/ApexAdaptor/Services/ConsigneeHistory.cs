#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsigneeHistory", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ConsigneeHistory : DomainEntity {
        
        private string ConsigneeField;
        
        private System.DateTime LastAccessedTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consignee {
            get {
                return this.ConsigneeField;
            }
            set {
                this.ConsigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastAccessedTime {
            get {
                return this.LastAccessedTimeField;
            }
            set {
                this.LastAccessedTimeField = value;
            }
        }
    }
}

#pragma warning restore 1591
