using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "ShareableEntityAccessor", Namespace = "http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownType(typeof(ShareableEntityGroupAccessor))]
    [System.Runtime.Serialization.KnownType(typeof(ShareableEntityUserAccessor))]
    public class ShareableEntityAccessor : DataTransferObject
    {
        private long accessorEntityKeyField;

        private ActionType actionField;

        private string shareableEntityAccessPermission_PermissionsField;

        [System.Runtime.Serialization.DataMember]
        public ShareableEntityAccessPermission Permissions
        {
            get
            {
                ShareableEntityAccessPermission permissions;
                Enum.TryParse(ShareableEntityAccessPermission_Permissions,
                    out permissions);
                return permissions;
            }
            set
            {
                ShareableEntityAccessPermission_Permissions = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMember]
        public long AccessorEntityKey
        {
            get
            {
                return this.accessorEntityKeyField;
            }
            set
            {
                this.accessorEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public ActionType Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string ShareableEntityAccessPermission_Permissions
        {
            get
            {
                return this.shareableEntityAccessPermission_PermissionsField;
            }
            set
            {
                this.shareableEntityAccessPermission_PermissionsField = value;
            }
        }
    }
}
