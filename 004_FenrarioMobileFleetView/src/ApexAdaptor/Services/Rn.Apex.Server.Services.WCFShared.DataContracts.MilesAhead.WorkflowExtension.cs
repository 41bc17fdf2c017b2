using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowExtension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Data" +
        "Contracts.MilesAhead")]
    public class WorkflowExtension : DataTransferObject
    {
        
        private bool HiddenField;
        
        private string LabelField;
        
        private int SortField;
        
        private string ValueField;
        
        private string WorkflowExtensionPermissions_PermissionsField;
        
        private string WorkflowExtensionType_TypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExtensionPermissions Permissions
        {
            get
            {
                if (Enum.TryParse(WorkflowExtensionPermissions_Permissions, out WorkflowExtensionPermissions result))
                {
                    return result;
                }                
                return default;
            }
            set
            {
                WorkflowExtensionPermissions_Permissions = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExtensionType Type
        {
            get
            {
                if (Enum.TryParse(WorkflowExtensionType_Type, out WorkflowExtensionType result))
                {
                    return result;
                }                
                return default;
            }
            set
            {
                WorkflowExtensionType_Type = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hidden
        {
            get
            {
                return this.HiddenField;
            }
            set
            {
                this.HiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label
        {
            get
            {
                return this.LabelField;
            }
            set
            {
                this.LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sort
        {
            get
            {
                return this.SortField;
            }
            set
            {
                this.SortField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowExtensionPermissions_Permissions
        {
            get
            {
                return this.WorkflowExtensionPermissions_PermissionsField;
            }
            set
            {
                this.WorkflowExtensionPermissions_PermissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowExtensionType_Type
        {
            get
            {
                return this.WorkflowExtensionType_TypeField;
            }
            set
            {
                this.WorkflowExtensionType_TypeField = value;
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowExtension.WorkflowExtensionPermissions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Data" +
            "Contracts.MilesAhead")]
        public enum WorkflowExtensionPermissions
        {

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReadOnly = 0,

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReadWrite = 1,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowExtension.WorkflowExtensionType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Data" +
            "Contracts.MilesAhead")]
        public enum WorkflowExtensionType
        {

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Url = 0,

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Input = 1,

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            File = 2,

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Json = 3,
        }
    }
}
