#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictedStop", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RestrictedStop : NonServiceableStop {
        
        private Address RestrictedLocationAddressField;
        
        private string RestrictedLocationDescriptionField;
        
        private long RestrictedLocationEntityKeyField;
        
        private string RestrictedLocationIdentifierField;
        
        private bool RestrictedLocationIsDeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address RestrictedLocationAddress {
            get {
                return this.RestrictedLocationAddressField;
            }
            set {
                this.RestrictedLocationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestrictedLocationDescription {
            get {
                return this.RestrictedLocationDescriptionField;
            }
            set {
                this.RestrictedLocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RestrictedLocationEntityKey {
            get {
                return this.RestrictedLocationEntityKeyField;
            }
            set {
                this.RestrictedLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestrictedLocationIdentifier {
            get {
                return this.RestrictedLocationIdentifierField;
            }
            set {
                this.RestrictedLocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedLocationIsDeleted {
            get {
                return this.RestrictedLocationIsDeletedField;
            }
            set {
                this.RestrictedLocationIsDeletedField = value;
            }
        }
    }
}

#pragma warning restore 1591
