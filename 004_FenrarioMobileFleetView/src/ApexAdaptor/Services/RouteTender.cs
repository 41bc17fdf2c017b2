namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteTender", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RouteTender : DomainEntity {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTenderState TenderState {
            get {
                Enum.TryParse(this.RouteTenderState_TenderState, out RouteTenderState retVal);
                return retVal;
            }

            set {
                this.RouteTenderState_TenderState = value.ToString();
            }
        }

        private long RouteEntityKeyField;
        
        private RouteTenderReasonCode RouteTenderReasonCodeField;

        private string RouteTenderState_TenderStateField;
        
        private long WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTenderReasonCode RouteTenderReasonCode {
            get {
                return RouteTenderReasonCodeField;
            }
            set {
                this.RouteTenderReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteTenderState_TenderState {
            get {
                return this.RouteTenderState_TenderStateField;
            }
            set {
                this.RouteTenderState_TenderStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }
}
