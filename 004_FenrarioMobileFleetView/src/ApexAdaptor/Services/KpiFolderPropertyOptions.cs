namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="KpiFolderPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.DataWarehouse")]
    public class KpiFolderPropertyOptions : DomainEntityPropertyOptions {
        
        private bool IsOwnerField;
        
        private bool IsSharedField;
        
        private bool KpisField;
        
        private bool NameField;
        
        private bool OwnerEntityKeyField;
        
        private bool OwnerNameField;
        
        private bool SettingsField;
        
        private bool ShareableEntityAccessPermission_PermissionField;
        
        private bool UserField;
        
        [DataMemberAttribute()]
        public bool Permission {
            get {
                return this.ShareableEntityAccessPermission_Permission;
            }
            set {
                this.ShareableEntityAccessPermission_Permission = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsOwner {
            get {
                return this.IsOwnerField;
            }
            set {
                this.IsOwnerField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Kpis {
            get {
                return this.KpisField;
            }
            set {
                this.KpisField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool OwnerEntityKey {
            get {
                return this.OwnerEntityKeyField;
            }
            set {
                this.OwnerEntityKeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                this.OwnerNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool ShareableEntityAccessPermission_Permission {
            get {
                return this.ShareableEntityAccessPermission_PermissionField;
            }
            set {
                this.ShareableEntityAccessPermission_PermissionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }
}
