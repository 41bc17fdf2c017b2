#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnknownStop", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class UnknownStop : NonServiceableStop {
        
        private Address AddressField;
        
        private string NearbyPOIField;
        
        private System.Nullable<int> SequenceNumberField;
        
        private bool UnknownNeedsAttentionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NearbyPOI {
            get {
                return this.NearbyPOIField;
            }
            set {
                this.NearbyPOIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnknownNeedsAttention {
            get {
                return this.UnknownNeedsAttentionField;
            }
            set {
                this.UnknownNeedsAttentionField = value;
            }
        }
    }
}

#pragma warning restore 1591
