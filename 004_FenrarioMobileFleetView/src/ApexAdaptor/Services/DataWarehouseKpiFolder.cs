namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiFolder", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
        "racts.DataWarehouse")]
    public class DataWarehouseKpiFolder : AggregateRootEntity
    {
        
        private bool IsOwnerField;
        
        private bool IsSharedField;
        
        private string NameField;
        
        private long OwnerEntityKeyField;
        
        private PersonName OwnerNameField;
        
        private byte[] SettingsField;
        
        private string ShareableEntityAccessPermission_PermissionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission Permission {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission>(this.ShareableEntityAccessPermission_Permission, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission);
            }
            set {
                this.ShareableEntityAccessPermission_Permission = value.ToString();
            }
        }

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOwner {
            get {
                return this.IsOwnerField;
            }
            set {
                this.IsOwnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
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
        public PersonName OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                this.OwnerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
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
        #endregion
    }
}
