namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShareableEntityAccess", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class ShareableEntityAccess : Fenrario.Mobile.FleetView.ApexAdaptor.Services.AggregateRootEntity {
        
        private string EntityType_ShareableEntityTypeField;
        
        private long OwnerEntityKeyField;
        
        private string ShareableEntityAccessPermission_PermissionField;
        
        private long ShareableEntityKeyField;
        
        private System.Nullable<long> SharingUserGroupEntityKeyField;
        
        private System.Nullable<long> UserEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityType ShareableEntityType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityType result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityType>(this.EntityType_ShareableEntityType, out result);
                return result;
            }
            set {
                this.EntityType_ShareableEntityType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission Permission {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission>(this.ShareableEntityAccessPermission_Permission, out result);
                return result;
            }
            set {
                this.ShareableEntityAccessPermission_Permission = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityType_ShareableEntityType {
            get {
                return this.EntityType_ShareableEntityTypeField;
            }
            set {
                this.EntityType_ShareableEntityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OwnerEntityKey {
            get {
                return this.OwnerEntityKeyField;
            }
            set {
                this.OwnerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShareableEntityAccessPermission_Permission {
            get {
                return this.ShareableEntityAccessPermission_PermissionField;
            }
            set {
                this.ShareableEntityAccessPermission_PermissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShareableEntityKey {
            get {
                return this.ShareableEntityKeyField;
            }
            set {
                this.ShareableEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SharingUserGroupEntityKey {
            get {
                return this.SharingUserGroupEntityKeyField;
            }
            set {
                this.SharingUserGroupEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UserEntityKey {
            get {
                return this.UserEntityKeyField;
            }
            set {
                this.UserEntityKeyField = value;
            }
        }
    }
}
