namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceRecipientStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceRecipientStatus : AggregateRootEntity
    {
        
        private long CorrespondenceEntityKeyField;
        
        private string DisplayNameField;
        
        private bool IsDeletedField;
        
        private bool IsTrashField;
        
        private System.Nullable<System.DateTime> ReadTimeField;
        
        private System.Nullable<System.DateTime> ReceivedTimeField;
        
        private System.Nullable<long> WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CorrespondenceEntityKey
        {
            get
            {
                return CorrespondenceEntityKeyField;
            }
            set
            {
                CorrespondenceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName
        {
            get
            {
                return DisplayNameField;
            }
            set
            {
                DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return IsDeletedField;
            }
            set
            {
                IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTrash
        {
            get
            {
                return IsTrashField;
            }
            set
            {
                IsTrashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReadTime
        {
            get
            {
                return ReadTimeField;
            }
            set
            {
                ReadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedTime
        {
            get
            {
                return ReceivedTimeField;
            }
            set
            {
                ReceivedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerEntityKey
        {
            get
            {
                return WorkerEntityKeyField;
            }
            set
            {
                WorkerEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceRecipientDescriptor", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceRecipientRegionDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceRecipientDepotDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceRecipientRouteDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceRecipientWorkerDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceRecipientMailingListDescriptor))]
    public class CorrespondenceRecipientDescriptor : DomainEntity
    {
        
        private bool ActiveOnlyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveOnly
        {
            get
            {
                return ActiveOnlyField;
            }
            set
            {
                ActiveOnlyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceRecipientRegionDescriptor", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceRecipientRegionDescriptor : CorrespondenceRecipientDescriptor
    {
        
        private long RegionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionEntityKey
        {
            get
            {
                return RegionEntityKeyField;
            }
            set
            {
                RegionEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceRecipientDepotDescriptor", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceRecipientDepotDescriptor : CorrespondenceRecipientDescriptor
    {
        
        private long DepotEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DepotEntityKey
        {
            get
            {
                return DepotEntityKeyField;
            }
            set
            {
                DepotEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceRecipientRouteDescriptor", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceRecipientRouteDescriptor : CorrespondenceRecipientDescriptor
    {
        
        private long RouteEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey
        {
            get
            {
                return RouteEntityKeyField;
            }
            set
            {
                RouteEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceRecipientWorkerDescriptor", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceRecipientWorkerDescriptor : CorrespondenceRecipientDescriptor
    {
        
        private long WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerEntityKey
        {
            get
            {
                return WorkerEntityKeyField;
            }
            set
            {
                WorkerEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceRecipientMailingListDescriptor", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceRecipientMailingListDescriptor : CorrespondenceRecipientDescriptor
    {
        
        private long MailingListEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MailingListEntityKey
        {
            get
            {
                return MailingListEntityKeyField;
            }
            set
            {
                MailingListEntityKeyField = value;
            }
        }
    }
}
