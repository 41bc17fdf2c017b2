#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LDWCriticalEventDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCon" +
        "tracts.CriticalEvents")]
    public partial class LDWCriticalEventDetail : CriticalEventDetail {
        
        private System.Nullable<bool> IsActualField;
        
        private System.Nullable<bool> IsDisableField;
        
        private System.Nullable<bool> IsImminentField;
        
        private System.Nullable<bool> IsLeftField;
        
        private System.Nullable<bool> IsRightField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActual {
            get {
                return this.IsActualField;
            }
            set {
                this.IsActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDisable {
            get {
                return this.IsDisableField;
            }
            set {
                this.IsDisableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsImminent {
            get {
                return this.IsImminentField;
            }
            set {
                this.IsImminentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLeft {
            get {
                return this.IsLeftField;
            }
            set {
                this.IsLeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsRight {
            get {
                return this.IsRightField;
            }
            set {
                this.IsRightField = value;
            }
        }
    }
}

#pragma warning restore 1591
