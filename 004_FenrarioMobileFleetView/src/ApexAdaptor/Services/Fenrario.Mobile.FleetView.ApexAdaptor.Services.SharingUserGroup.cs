namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SharingUserGroup", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class SharingUserGroup : Fenrario.Mobile.FleetView.ApexAdaptor.Services.AggregateRootEntity {
        
        private bool IsDeletedField;
        
        private string NameField;
        
        private long OwnerEntityKeyField;
        
        private string SharingUserGroupAccessType_AccessTypeField;
        
        private string SharingUserGroupType_GroupTypeField;
        
        private long[] UserEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SharingUserGroup.SharingUserGroupAccessType AccessType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.SharingUserGroup.SharingUserGroupAccessType result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.SharingUserGroup.SharingUserGroupAccessType>(this.SharingUserGroupAccessType_AccessType, out result);
                return result;
            }
            set {
                this.SharingUserGroupAccessType_AccessType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SharingUserGroup.SharingUserGroupType GroupType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.SharingUserGroup.SharingUserGroupType result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.SharingUserGroup.SharingUserGroupType>(this.SharingUserGroupType_GroupType, out result);
                return result;
            }
            set {
                this.SharingUserGroupType_GroupType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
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
        public string SharingUserGroupAccessType_AccessType {
            get {
                return this.SharingUserGroupAccessType_AccessTypeField;
            }
            set {
                this.SharingUserGroupAccessType_AccessTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SharingUserGroupType_GroupType {
            get {
                return this.SharingUserGroupType_GroupTypeField;
            }
            set {
                this.SharingUserGroupType_GroupTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] UserEntityKeys {
            get {
                return this.UserEntityKeysField;
            }
            set {
                this.UserEntityKeysField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SharingUserGroup.SharingUserGroupAccessType", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum SharingUserGroupAccessType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Personal = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Public = 1,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SharingUserGroup.SharingUserGroupType", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum SharingUserGroupType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Regular = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Everyone = 1,
        }
    }
}
